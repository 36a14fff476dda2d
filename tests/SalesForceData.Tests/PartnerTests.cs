/*
 * Exercises the Partner SOAP API of the server that StandInFixture starts, through a raw WCF
 * channel. Each test logs in, builds generic sObject records whose fields are XML elements, calls
 * one group of operations, and checks the per-record results and the typed faults. Record, Field,
 * Create and Retrieve wrap the message-contract request types. The first argument of each request
 * is the SessionHeader, and the optional arguments after it are left null. Every test in the
 * "StandIn" collection talks to one server, so tests that create records mostly use a record type
 * of their own, and tests that change the password set it back before they end.
 */
using System.ServiceModel;
using System.Xml;
using SalesForceData.SalesForceAPI.Partner;

namespace SalesForceData.Tests;

/// <summary>
/// xUnit gives this class the shared StandInFixture and does not run it in parallel with other
/// classes in the same collection. A password change made here therefore cannot break another
/// class's login halfway through.
/// </summary>
[Collection("StandIn")]
public class PartnerTests
{
    const string SObjectNamespace = "urn:sobject.partner.soap.sforce.com";
    /// <summary>
    /// No test creates a record with this id. The tests expect every operation to treat it as not
    /// found, either with INVALID_ID_FIELD in a result or with a fault.
    /// </summary>
    const string UnknownId = "a99000000000000000";
    /// <summary>
    /// The document is only used to create field elements. The elements are never appended to it;
    /// they travel in sObject.Any.
    /// </summary>
    static readonly XmlDocument Document = new XmlDocument();
    readonly StandInFixture standIn;

    public PartnerTests(StandInFixture standIn)
    {
        this.standIn = standIn;
    }

    /// <summary>
    /// A new factory and channel are built for each call, so tests share no channel state. A
    /// session exists only through the SessionHeader that each request carries.
    /// </summary>
    Soap Channel() => new ChannelFactory<Soap>(StandInFixture.Binding(), standIn.Address("/services/Soap/u/28.0")).CreateChannel();

    /// <summary>
    /// Only the login result is kept. The default password is the fixture's, so passing another
    /// value tests a changed or a wrong password.
    /// </summary>
    static LoginResult Login(Soap soap, string password = StandInFixture.Password) =>
        soap.login(new loginRequest(null, StandInFixture.Username, password)).result;

    (Soap Soap, SessionHeader Session) LoggedIn()
    {
        // The session id from login becomes the SessionHeader, which every later request on this
        // channel has to be given explicitly.
        Soap soap = Channel();
        return (soap, new SessionHeader { sessionId = Login(soap).sessionId });
    }

    /// <summary>A record of the type, its fields as any-elements.</summary>
    static sObject Record(string type, params (string Name, string Value)[] fields) => new sObject
    {
        type = type,
        Any = fields.Select(f =>
        {
            XmlElement field = Document.CreateElement(f.Name, SObjectNamespace);
            field.InnerText = f.Value;
            return field;
        }).ToArray(),
    };

    /// <summary>
    /// Matches on local name only. It returns null both when Any is null and when the field is
    /// absent, which is how the tests detect nulled fields and fields that were not selected.
    /// </summary>
    static string Field(sObject record, string name) => record.Any?.FirstOrDefault(e => e.LocalName == name)?.InnerText;

    /// <summary>
    /// Keeps only the ids, in the order of the records passed, so callers can index them like the
    /// records.
    /// </summary>
    static string[] Create(Soap soap, SessionHeader session, params sObject[] records) =>
        soap.create(new createRequest(session, null, records)).result.Select(r => r.id).ToArray();

    /// <summary>
    /// The fields argument is a comma-separated list. The tests expect one slot per id, in the same
    /// order, with null for deleted or purged records.
    /// </summary>
    static sObject[] Retrieve(Soap soap, SessionHeader session, string fields, string type, params string[] ids) =>
        soap.retrieve(new retrieveRequest(session, null, fields, type, ids)).result;

    [Fact]
    public void LoginKeepsTheSessionUntilLogout()
    {
        Soap soap = Channel();
        LoginResult login = Login(soap);
        // Both URLs must point back at the fixture's base URL, one under the u path and one under
        // the m path.
        Assert.StartsWith(standIn.BaseUrl + "/services/Soap/u/", login.serverUrl);
        Assert.StartsWith(standIn.BaseUrl + "/services/Soap/m/", login.metadataServerUrl);
        var session = new SessionHeader { sessionId = login.sessionId };
        GetUserInfoResult user = soap.getUserInfo(new getUserInfoRequest(session, null)).result;
        Assert.Equal((login.userId, StandInFixture.Username), (user.userId, user.userName));
        // The timestamp is converted to UTC and must fall within one minute either side of the
        // local clock.
        Assert.InRange(soap.getServerTimestamp(new getServerTimestampRequest(session, null)).result.timestamp.ToUniversalTime(),
            DateTime.UtcNow.AddMinutes(-1), DateTime.UtcNow.AddMinutes(1));

        // resetPassword returns a generated password, and the second session logs in with it. The
        // password is then set back to StandInFixture.Password, so the fixture's credentials stay
        // valid for every other test.
        string reset = soap.resetPassword(new resetPasswordRequest(session, null, null, login.userId)).result.password;
        var second = new SessionHeader { sessionId = Login(soap, reset).sessionId };
        soap.setPassword(new setPasswordRequest(second, null, login.userId, StandInFixture.Password));
        var third = new SessionHeader { sessionId = Login(soap).sessionId };
        // One result per id, in order. The live second session is ended, and the unknown id fails
        // with INVALID_SESSION_ID.
        InvalidateSessionsResult[] invalidated = soap.invalidateSessions(new invalidateSessionsRequest(session, null, new[] { second.sessionId, "no-such-session" })).result;
        Assert.Equal(new[] { true, false }, invalidated.Select(r => r.success));
        Assert.Equal(StatusCode.INVALID_SESSION_ID, invalidated[1].errors[0].statusCode);
        soap.logout(new logoutRequest(third, null));

        // The invalidated session and the logged-out session both fault now. The first session was
        // never ended and still answers, which shows that each session ends on its own.
        foreach (SessionHeader ended in new[] { second, third })
            Assert.Equal(ExceptionCode.INVALID_SESSION_ID, Assert.Throws<FaultException<UnexpectedErrorFault>>(
                () => soap.getUserInfo(new getUserInfoRequest(ended, null))).Detail.exceptionCode);
        Assert.Equal(login.userId, soap.getUserInfo(new getUserInfoRequest(session, null)).result.userId);
    }

    [Fact]
    public void WrongPasswordMissingSessionAndBadPasswordChangesAreRefused()
    {
        Soap soap = Channel();
        // A wrong password comes back as a typed LoginFault. A query with a null SessionHeader
        // comes back as an UnexpectedErrorFault carrying INVALID_SESSION_ID.
        Assert.Equal(ExceptionCode.INVALID_LOGIN, Assert.Throws<FaultException<LoginFault>>(() => Login(soap, "wrong")).Detail.exceptionCode);
        Assert.Equal(ExceptionCode.INVALID_SESSION_ID, Assert.Throws<FaultException<UnexpectedErrorFault>>(
            () => soap.query(new queryRequest(null, null, null, "SELECT Id FROM User"))).Detail.exceptionCode);
        LoginResult login = Login(soap);
        var session = new SessionHeader { sessionId = login.sessionId };
        // Setting the password of an unknown user is an InvalidIdFault, and an empty new password
        // is an InvalidNewPasswordFault.
        Assert.Equal(ExceptionCode.INVALID_ID_FIELD, Assert.Throws<FaultException<InvalidIdFault>>(
            () => soap.setPassword(new setPasswordRequest(session, null, UnknownId, "other-Secret3"))).Detail.exceptionCode);
        Assert.Equal(ExceptionCode.INVALID_NEW_PASSWORD, Assert.Throws<FaultException<InvalidNewPasswordFault>>(
            () => soap.setPassword(new setPasswordRequest(session, null, login.userId, ""))).Detail.exceptionCode);
    }

    [Fact]
    public void CreateUpdateUpsertMergeDeleteUndeleteAndEmptyRecycleBin()
    {
        var (soap, session) = LoggedIn();
        string[] ids = Create(soap, session, Record("PartnerWidget", ("Name", "Alpha"), ("Code", "W-1")), Record("PartnerWidget", ("Name", "Beta"), ("Code", "W-2")));
        Assert.Equal(2, ids.Distinct().Count());

        // Name is changed and Code is listed in fieldsToNull, so Code reads back as null below.
        // The update of the unknown id fails alone, and its result keeps its place.
        sObject change = Record("PartnerWidget", ("Name", "Alpha 2"));
        change.Id = ids[0];
        change.fieldsToNull = new[] { "Code" };
        sObject unknown = Record("PartnerWidget", ("Name", "Nobody"));
        unknown.Id = UnknownId;
        SaveResult[] updated = soap.update(new updateRequest(session, null, new[] { change, unknown })).result;
        Assert.Equal(new[] { true, false }, updated.Select(r => r.success));
        Assert.Equal(StatusCode.INVALID_ID_FIELD, updated[1].errors[0].statusCode);

        // The upsert is keyed on Code. W-2 matches the existing Beta record, so ids[1] is updated
        // with created false. W-3 matches nothing, so a new record is created.
        UpsertResult[] upserted = soap.upsert(new upsertRequest(session, null, "Code",
            new[] { Record("PartnerWidget", ("Name", "Beta 2"), ("Code", "W-2")), Record("PartnerWidget", ("Name", "Gamma"), ("Code", "W-3")) })).result;
        Assert.Equal(new[] { (false, ids[1]), (true, upserted[1].id) }, upserted.Select(r => (r.created, r.id)));
        sObject[] read = Retrieve(soap, session, "Name, Code", "PartnerWidget", ids[0], ids[1], upserted[1].id);
        Assert.Equal(new[] { "Alpha 2", "Beta 2", "Gamma" }, read.Select(r => Field(r, "Name")));
        // Codes read back as null for the record whose Code was nulled, then W-2, then W-3.
        Assert.Equal(new[] { null, "W-2", "W-3" }, read.Select(r => Field(r, "Code")));

        string gamma = upserted[1].id;
        // ids[0] is the master and gamma is merged into it. The merge deletes gamma, and the
        // delete and emptyRecycleBin calls below rely on that.
        MergeResult merged = soap.merge(new mergeRequest1(session, null, new[]
            { new MergeRequest { masterRecord = new sObject { type = "PartnerWidget", Id = ids[0] }, recordToMergeIds = new[] { gamma } } })).result[0];
        Assert.Equal((true, ids[0], gamma), (merged.success, merged.id, Assert.Single(merged.mergedRecordIds)));

        // ids[1] is live and is deleted. gamma was already deleted by the merge, so it gives
        // ENTITY_IS_DELETED. UnknownId gives INVALID_ID_FIELD.
        DeleteResult[] deleted = soap.delete(new deleteRequest(session, null, new[] { ids[1], gamma, UnknownId })).result;
        Assert.Equal(new[] { true, false, false }, deleted.Select(r => r.success));
        Assert.Equal(new[] { StatusCode.ENTITY_IS_DELETED, StatusCode.INVALID_ID_FIELD }, deleted.Skip(1).Select(r => r.errors[0].statusCode));
        // ids[1] is in the recycle bin and is restored. ids[0] was never deleted, so it gives
        // UNDELETE_FAILED.
        UndeleteResult[] undeleted = soap.undelete(new undeleteRequest(session, null, new[] { ids[1], ids[0] })).result;
        Assert.Equal(new[] { true, false }, undeleted.Select(r => r.success));
        Assert.Equal(StatusCode.UNDELETE_FAILED, undeleted[1].errors[0].statusCode);
        // gamma is still in the bin and is purged; ids[0] is live, so that entry fails. Retrieve
        // then returns "Beta 2" for the restored record and null for gamma, which is why the
        // lambda checks for null before calling Field.
        EmptyRecycleBinResult[] emptied = soap.emptyRecycleBin(new emptyRecycleBinRequest(session, null, new[] { gamma, ids[0] })).result;
        Assert.Equal(new[] { true, false }, emptied.Select(r => r.success));
        Assert.Equal(new[] { "Beta 2", null }, Retrieve(soap, session, "Name", "PartnerWidget", ids[1], gamma).Select(r => r == null ? null : Field(r, "Name")));

        // ids[1] is live again with Code W-2, and this create adds a second W-2. The upsert keyed
        // on Code therefore finds two matches and refuses with DUPLICATE_EXTERNAL_ID, naming the
        // field and the count.
        Create(soap, session, Record("PartnerWidget", ("Name", "Beta 3"), ("Code", "W-2")));
        Error duplicate = soap.upsert(new upsertRequest(session, null, "Code", new[] { Record("PartnerWidget", ("Code", "W-2")) })).result[0].errors[0];
        Assert.Equal(("Code", "2 records have Code = W-2", StatusCode.DUPLICATE_EXTERNAL_ID), (Assert.Single(duplicate.fields), duplicate.message, duplicate.statusCode));
    }

    [Fact]
    public void QueryQueryMoreQueryAllRetrieveAndSearch()
    {
        var (soap, session) = LoggedIn();
        string[] ids = Create(soap, session, Record("PartnerGadget", ("Name", "Red lamp"), ("Shelf", "Queries")),
            Record("PartnerGadget", ("Name", "Blue lamp"), ("Shelf", "Queries")), Record("PartnerGadget", ("Name", "Green lamp"), ("Shelf", "Queries")));
        // Deleting the third record leaves two live records on the Queries shelf.
        soap.delete(new deleteRequest(session, null, new[] { ids[2] }));
        const string query = "SELECT Id, Name FROM PartnerGadget WHERE Shelf = 'Queries'";

        // batchSizeSpecified must be true, or the XmlSerializer leaves batchSize out of the
        // message.
        var batch = new QueryOptions { batchSize = 1, batchSizeSpecified = true };
        QueryResult first = soap.query(new queryRequest(session, null, batch, query)).result;
        // size counts all matches, here 2, not the one record in this batch, so done is false.
        Assert.Equal((false, 2), (first.done, first.size));
        // The locator from the first batch fetches the remaining record and finishes the query.
        QueryResult rest = soap.queryMore(new queryMoreRequest(session, null, batch, first.queryLocator)).result;
        Assert.True(rest.done);
        sObject[] live = first.records.Concat(rest.records).ToArray();
        // Records come back in creation order. Shelf was not selected, so Field returns null for
        // it.
        Assert.Equal(new[] { "Red lamp", "Blue lamp" }, live.Select(r => Field(r, "Name")));
        Assert.All(live, r => Assert.Null(Field(r, "Shelf")));
        // queryAll also includes the deleted third record, so all three ids come back.
        Assert.Equal(ids, soap.queryAll(new queryAllRequest(session, null, null, query)).result.records.Select(r => r.Id));

        // Only Shelf is returned for the live record, and the deleted record gives a null slot.
        sObject[] read = Retrieve(soap, session, "Shelf", "PartnerGadget", ids[1], ids[2]);
        Assert.Equal(("Queries", null), (Field(read[0], "Shelf"), Field(read[0], "Name")));
        Assert.Null(read[1]);
        // The search term is matched against "lamp" names regardless of case. The deleted record
        // is left out, so the first two ids come back in order.
        SearchResult found = soap.search(new searchRequest(session, null, "FIND {LAMP} RETURNING PartnerGadget")).result;
        Assert.Equal(ids.Take(2), found.searchRecords.Select(r => r.record.Id));
        Assert.Equal("Blue lamp", Field(found.searchRecords[1].record, "Name"));
        // Both counts are expected to be 0. The escaped underscore matches only a literal
        // underscore, not the space in "Red lamp", and 'null' is compared as text that no user
        // name equals.
        Assert.Equal(new[] { 0, 0 }, new[] { @"SELECT Id FROM PartnerGadget WHERE Name LIKE 'Red\_lamp'", "SELECT Id FROM User WHERE Name = 'null'" }
            .Select(q => soap.query(new queryRequest(session, null, null, q)).result.size));
    }

    [Fact]
    public void MalformedQueryBadLocatorAndMalformedSearchAreFaults()
    {
        var (soap, session) = LoggedIn();
        // The three cases are a missing field list, a WHERE clause without an operator, and a
        // trailing OR. Each gives MalformedQueryFault.
        foreach (string malformed in new[] { "SELECT FROM PartnerGadget", "SELECT Id FROM PartnerGadget WHERE Name", "SELECT Id FROM PartnerGadget WHERE Name = 'x' OR" })
            Assert.Equal(ExceptionCode.MALFORMED_QUERY, Assert.Throws<FaultException<MalformedQueryFault>>(
                () => soap.query(new queryRequest(session, null, null, malformed))).Detail.exceptionCode);
        Assert.Equal(ExceptionCode.INVALID_QUERY_LOCATOR, Assert.Throws<FaultException<InvalidQueryLocatorFault>>(
            () => soap.queryMore(new queryMoreRequest(session, null, null, "no-such-locator"))).Detail.exceptionCode);
        // Search text without FIND is refused as malformed.
        Assert.Equal(ExceptionCode.MALFORMED_SEARCH, Assert.Throws<FaultException<MalformedSearchFault>>(
            () => soap.search(new searchRequest(session, null, "lamp"))).Detail.exceptionCode);
    }

    [Fact]
    public void DescribeTheTypesFieldsAndRecordsHeld()
    {
        var (soap, session) = LoggedIn();
        string[] ids = Create(soap, session, Record("PartnerGizmo", ("Name", "Dial"), ("Color", "Red")),
            Record("PartnerGizmo", ("Name", "Knob"), ("Color", "Blue")), Record("PartnerGizmo", ("Name", "Lever"), ("Color", "Red")));
        // The key prefix is the first three characters of a created id. describeGlobal and
        // describeSearchScopeOrder must report that same prefix.
        string prefix = ids[0].Substring(0, 3);
        // The describe, layout, search-layout and softphone results are each expected to list
        // exactly these three, in this order: Id, then the two fields that were set.
        string[] fields = { "Id", "Name", "Color" };

        Assert.Contains(soap.describeGlobal(new describeGlobalRequest(session, null)).result.sobjects, o => (o.name, o.keyPrefix) == ("PartnerGizmo", prefix));
        Assert.Equal(fields, soap.describeSObject(new describeSObjectRequest(session, null, "PartnerGizmo")).result.fields.Select(f => f.name));
        Assert.Equal(new[] { "PartnerGizmo", "User" }, soap.describeSObjects(new describeSObjectsRequest(session, null, new[] { "PartnerGizmo", "User" })).result.Select(d => d.name));
        DescribeLayoutSection section = soap.describeLayout(new describeLayoutRequest(session, null, "PartnerGizmo", null)).result.layouts[0].detailLayoutSections[0];
        Assert.Equal(fields, section.layoutRows.Select(r => r.layoutItems[0].label));
        Assert.Contains(soap.describeTabs(new describeTabsRequest(session, null)).result[0].tabs, t => t.sobjectName == "PartnerGizmo");
        Assert.Equal(fields, soap.describeSearchLayouts(new describeSearchLayoutsRequest(session, null, new[] { "PartnerGizmo" })).result[0].searchColumns.Select(c => c.name));
        Assert.Contains(soap.describeSearchScopeOrder(new describeSearchScopeOrderRequest(session, null)).result, o => (o.name, o.keyPrefix) == ("PartnerGizmo", prefix));
        DescribeSoftphoneLayoutSection phone = soap.describeSoftphoneLayout(new describeSoftphoneLayoutRequest(session, null)).result
            .callTypes[0].sections.Single(p => p.entityApiName == "PartnerGizmo");
        Assert.Equal(fields, phone.items.Select(i => i.itemApiName));

        // There is one group per field, counting distinct values. Name has Dial, Knob and Lever,
        // so 3; Color has Red, Blue and Red, so 2.
        DescribeDataCategoryGroupResult[] groups = soap.describeDataCategoryGroups(new describeDataCategoryGroupsRequest(session, null, new[] { "PartnerGizmo" })).result;
        Assert.Equal(new[] { ("Name", 3), ("Color", 2) }, groups.Select(g => (g.name, g.categoryCount)));
        var pair = new DataCategoryGroupSobjectTypePair { dataCategoryGroupName = "Color", sobject = "PartnerGizmo" };
        // Top categories come in first-seen order, with the repeated Red listed once.
        Assert.Equal(new[] { "Red", "Blue" }, soap.describeDataCategoryGroupStructures(new describeDataCategoryGroupStructuresRequest(session, null, new[] { pair }, true))
            .result[0].topCategories.Select(c => c.name));

        // The quick action found on User is described as targeting PartnerGizmo through the UserId
        // field.
        Assert.Contains(soap.describeAvailableQuickActions(new describeAvailableQuickActionsRequest(session, null, "User")).result, a => a.name == "User.NewPartnerGizmo");
        DescribeQuickActionResult action = soap.describeQuickActions(new describeQuickActionsRequest(session, null, new[] { "User.NewPartnerGizmo" })).result[0];
        Assert.Equal(("UserId", "PartnerGizmo"), (action.targetParentField, action.targetSobjectType));
        Assert.Equal(ExceptionCode.INVALID_TYPE, Assert.Throws<FaultException<InvalidSObjectFault>>(
            () => soap.describeSObject(new describeSObjectRequest(session, null, "NoSuchType"))).Detail.exceptionCode);
    }

    [Fact]
    public void ProcessSubmitsRecordsForApproval()
    {
        var (soap, session) = LoggedIn();
        string[] ids = Create(soap, session, Record("PartnerExpense", ("Amount", "12")), Record("PartnerExpense", ("Amount", "30")));
        // The logged-in user is named as the next approver for every submission.
        string approver = soap.getUserInfo(new getUserInfoRequest(session, null)).result.userId;
        // Appending UnknownId adds a third submission that must fail on its own.
        ProcessRequest[] actions = ids.Append(UnknownId).Select(id => new ProcessSubmitRequest { objectId = id, nextApproverIds = new[] { approver } }).ToArray();
        ProcessResult[] results = soap.process(new processRequest1(session, null, null, null, null, null, null, actions)).result;
        Assert.Equal(new[] { true, true, false }, results.Select(r => r.success));
        Assert.Equal(ids, results.Take(2).Select(r => r.entityId));
        // Each successful result lists exactly one actor, the approver.
        Assert.All(results.Take(2), r => Assert.Equal(approver, Assert.Single(r.actorIds)));
        Assert.Equal(StatusCode.INVALID_ID_FIELD, results[2].errors[0].statusCode);
    }

    [Fact]
    public void ConvertLeadMakesAccountContactAndOpportunity()
    {
        var (soap, session) = LoggedIn();
        string[] leads = Create(soap, session, Record("Lead", ("FirstName", "Ada"), ("LastName", "Lovelace"), ("Company", "Engines Ltd")),
            Record("Lead", ("LastName", "Babbage"), ("Company", "Difference Co")));
        // The first conversion names an opportunity, the second opts out of one, and the third
        // refers to no lead.
        LeadConvertResult[] converted = soap.convertLead(new convertLeadRequest(session, null, null, null, null, null, null, new[]
        {
            new LeadConvert { leadId = leads[0], convertedStatus = "Closed - Converted", opportunityName = "Engines deal" },
            new LeadConvert { leadId = leads[1], convertedStatus = "Closed - Converted", doNotCreateOpportunity = true },
            new LeadConvert { leadId = UnknownId, convertedStatus = "Closed - Converted" },
        })).result;
        Assert.Equal(new[] { true, true, false }, converted.Select(r => r.success));
        Assert.Equal(leads, converted.Take(2).Select(r => r.leadId));
        Assert.Null(converted[1].opportunityId);

        LeadConvertResult ada = converted[0];
        // The new account takes its name from the lead's Company.
        Assert.Equal("Engines Ltd", Field(Retrieve(soap, session, "Name", "Account", ada.accountId)[0], "Name"));
        sObject contact = Retrieve(soap, session, "FirstName, LastName, AccountId", "Contact", ada.contactId)[0];
        Assert.Equal(("Ada", "Lovelace", ada.accountId), (Field(contact, "FirstName"), Field(contact, "LastName"), Field(contact, "AccountId")));
        sObject opportunity = Retrieve(soap, session, "Name, AccountId", "Opportunity", ada.opportunityId)[0];
        Assert.Equal(("Engines deal", ada.accountId), (Field(opportunity, "Name"), Field(opportunity, "AccountId")));
        // The converted lead takes convertedStatus as its Status, and its ConvertedContactId
        // points at the contact that was made.
        sObject lead = Retrieve(soap, session, "Status, ConvertedContactId", "Lead", leads[1])[0];
        Assert.Equal(("Closed - Converted", converted[1].contactId), (Field(lead, "Status"), Field(lead, "ConvertedContactId")));
    }

    [Fact]
    public void PerformQuickActionsCreatesTheRecordsItsActionsDescribe()
    {
        var (soap, session) = LoggedIn();
        // A project and a task are created, but only the project's id is kept.
        string project = Create(soap, session, Record("PartnerProject", ("Name", "Bridge")), Record("PartnerTask", ("Name", "Survey")))[0];
        // parentId ties the records of the first action to the project. The second action names an
        // unknown type.
        PerformQuickActionResult[] results = soap.performQuickActions(new performQuickActionsRequest(session, null, new[]
        {
            new PerformQuickActionRequest { quickActionName = "PartnerProject.NewPartnerTask", parentId = project,
                records = new[] { Record("PartnerTask", ("Name", "Design")), Record("PartnerTask", ("Name", "Build")) } },
            new PerformQuickActionRequest { quickActionName = "NewNoSuchType", records = new[] { Record("NoSuchType") } },
        })).result;
        // The first action reports created and success, and the second reports neither.
        Assert.Equal(new[] { (true, true), (false, false) }, results.Select(r => (r.created, r.success)));
        Assert.Equal(StatusCode.INVALID_TYPE, results[1].errors[0].statusCode);
        // results[0].ids holds both new task ids in order, and each task's PartnerProjectId must
        // equal project.
        sObject[] tasks = Retrieve(soap, session, "Name, PartnerProjectId", "PartnerTask", results[0].ids);
        Assert.Equal(new[] { ("Design", project), ("Build", project) }, tasks.Select(t => (Field(t, "Name"), Field(t, "PartnerProjectId"))));
    }

    [Fact]
    public void SendEmailAndSendEmailMessageAnswerPerMessage()
    {
        var (soap, session) = LoggedIn();
        SendEmailResult[] sent = soap.sendEmail(new sendEmailRequest(session, null, new Email[]
        {
            new SingleEmailMessage { subject = "Mail hello", toAddresses = new[] { "ada@example.org", "bob@example.org" }, plainTextBody = "Hi both" },
            new SingleEmailMessage { subject = "Mail nobody", plainTextBody = "Lost" },
        })).result;
        Assert.Equal(new[] { true, false }, sent.Select(r => r.success));
        // The message without recipients fails with UNSPECIFIED_EMAIL_ADDRESS on the toAddresses
        // field.
        Assert.Equal((StatusCode.UNSPECIFIED_EMAIL_ADDRESS, "toAddresses"), (sent[1].errors[0].statusCode, Assert.Single(sent[1].errors[0].fields)));
        // Assert.Single shows that the failed message left no record. The sent message keeps its
        // recipients joined with "; ".
        sObject kept = Assert.Single(soap.query(new queryRequest(session, null, null, "SELECT ToAddress, TextBody FROM EmailMessage WHERE Subject LIKE 'Mail%'")).result.records);
        Assert.Equal(("ada@example.org; bob@example.org", "Hi both"), (Field(kept, "ToAddress"), Field(kept, "TextBody")));

        string[] drafts = Create(soap, session, Record("EmailMessage", ("Subject", "Mail draft one"), ("Status", "Draft")),
            Record("EmailMessage", ("Subject", "Mail draft two"), ("Status", "Draft")));
        // The drafts are sent by id, and the unknown id fails alone.
        SendEmailResult[] messages = soap.sendEmailMessage(new sendEmailMessageRequest(session, null, drafts.Append(UnknownId).ToArray())).result;
        Assert.Equal(new[] { true, true, false }, messages.Select(r => r.success));
        // The message sent by sendEmail plus the two drafts sent here gives 1 + 2 = 3 Sent
        // messages with Mail subjects.
        Assert.Equal(3, soap.query(new queryRequest(session, null, null, "SELECT Id FROM EmailMessage WHERE Subject LIKE 'Mail%' AND Status = 'Sent'")).result.size);
    }

    [Fact]
    public void GetUpdatedAndGetDeletedInTheWindow()
    {
        var (soap, session) = LoggedIn();
        // A one-second margin on each side keeps this test's creates and its delete inside the
        // window.
        DateTime start = DateTime.UtcNow.AddSeconds(-1);
        string[] ids = Create(soap, session, Record("PartnerLogEntry", ("Text", "one")), Record("PartnerLogEntry", ("Text", "two")));
        soap.delete(new deleteRequest(session, null, new[] { ids[1] }));
        DateTime end = DateTime.UtcNow.AddSeconds(1);

        // Only the live record is reported; the deleted one is not.
        Assert.Equal(new[] { ids[0] }, soap.getUpdated(new getUpdatedRequest(session, null, "PartnerLogEntry", start, end)).result.ids);
        GetDeletedResult deleted = soap.getDeleted(new getDeletedRequest(session, null, "PartnerLogEntry", start, end)).result;
        // The deleted id is listed, and latestDateCovered equals the end of the window.
        Assert.Equal((ids[1], end), (Assert.Single(deleted.deletedRecords).id, deleted.latestDateCovered.ToUniversalTime()));
        // A window two hours earlier yields null ids, not an empty array.
        Assert.Null(soap.getUpdated(new getUpdatedRequest(session, null, "PartnerLogEntry", start.AddHours(-2), start.AddHours(-1))).result.ids);
        Assert.Equal(ExceptionCode.INVALID_TYPE, Assert.Throws<FaultException<InvalidSObjectFault>>(
            () => soap.getDeleted(new getDeletedRequest(session, null, "NoSuchType", start, end))).Detail.exceptionCode);
    }
}
