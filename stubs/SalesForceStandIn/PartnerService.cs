// Part of the plain stand-in server: the stand-in for the Partner service (/services/Soap/u/...), whose real servers can't be had here,
// answered from the records it holds.
using System.Text.RegularExpressions;
using System.Xml.Linq;

namespace SalesForceStandIn;

public sealed class PartnerService : RecordService
{
    static readonly XNamespace Ens = "urn:sobject.partner.soap.sforce.com";
    static readonly Regex Search = new Regex(@"^\s*FIND\s*\{(?<term>[^{}]+)\}(\s+IN\s+ALL\s+FIELDS)?(\s+RETURNING\s+(?<types>\w+(\s*,\s*\w+)*))?\s*$",
        RegexOptions.IgnoreCase);
    static readonly Regex QuickAction = new Regex(@"^((?<parent>\w+)\.)?New(?<target>\w+)$");

    /// <summary>Ids of the one organization, profile and softphone layout that the one user has.</summary>
    readonly string organizationId, profileId, softphoneLayoutId;

    public PartnerService(StandInState state)
        : base(state, "urn:partner.soap.sforce.com")
    {
        (organizationId, profileId, softphoneLayoutId) = (state.NewId("Organization"), state.NewId("Profile"), state.NewId("SoftphoneLayout"));
    }

    public override XNamespace FaultNamespace => "urn:fault.partner.soap.sforce.com";

    public override XElement Handle(SoapCall call)
    {
        // The service URLs always carry these fixed API versions, whatever version the login was
        // sent to; a real login answers with URLs for the version of the endpoint it was called
        // on.
        if (call.Operation == "login")
            return Response(call, Result(("metadataServerUrl", call.BaseUrl + "/services/Soap/m/31.0"), ("passwordExpired", "false"), ("sandbox", "false"),
                ("serverUrl", call.BaseUrl + "/services/Soap/u/28.0"),
                ("sessionId", State.Login(call.Value("username"), call.Value("password"))), ("userId", State.UserId)));
        string sessionId = call.RequireSession();
        switch (call.Operation)
        {
            case "logout":
                State.Invalidate(sessionId);
                return Response(call);
            case "invalidateSessions":
                return Response(call, call.Values("sessionIds").Select(id => State.Invalidate(id)
                    ? Result(("success", "true"))
                    : Result(Error("INVALID_SESSION_ID", "invalid session id: " + id), ("success", "false"))));
            case "getUserInfo":
                // Apart from the ids and the user name, the values are fixed or empty, and the
                // session life is always 7200 seconds; the real call reports the user's and the
                // organization's own settings.
                return Response(call, Result(("accessibilityMode", "false"), Nillable("currencySymbol"), ("orgAttachmentFileSizeLimit", "0"),
                    Nillable("orgDefaultCurrencyIsoCode"), ("orgDisallowHtmlAttachments", "false"), ("orgHasPersonAccounts", "false"), ("organizationId", organizationId),
                    ("organizationMultiCurrency", "false"), ("organizationName", ""), ("profileId", profileId), Nillable("roleId"), ("sessionSecondsValid", "7200"),
                    Nillable("userDefaultCurrencyIsoCode"), ("userEmail", ""), ("userFullName", ""), ("userId", State.UserId), ("userLanguage", ""), ("userLocale", ""),
                    ("userName", State.Username), ("userTimeZone", ""), ("userType", ""), ("userUiSkin", "")));
            case "getServerTimestamp":
                return Response(call, Result(("timestamp", Date(DateTime.UtcNow))));
            case "setPassword":
                RequireUser(call.Value("userId"));
                // Only an empty password is refused here; the real call also applies the
                // organization's password policy.
                if (string.IsNullOrEmpty(call.Value("password")))
                    throw new SoapFault("INVALID_NEW_PASSWORD", "the new password is empty", "InvalidNewPasswordFault");
                State.Password = call.Value("password");
                return Response(call, Result());
            case "resetPassword":
                RequireUser(call.Value("userId"));
                State.Password = Guid.NewGuid().ToString("N");
                return Response(call, Result(("password", State.Password)));
            case "create":
                return Response(call, call.Body.Children("sObjects").Select(Create));
            case "update":
                return Response(call, call.Body.Children("sObjects").Select(Update));
            case "upsert":
                return Response(call, call.Body.Children("sObjects").Select(o => Upsert(call.Value("externalIDFieldName"), o, "DUPLICATE_EXTERNAL_ID")));
            case "merge":
                return Response(call, call.Body.Children("request").Select(Merge));
            case "delete":
                return Response(call, call.Values("ids").Select(Delete));
            case "undelete":
                return Response(call, call.Values("ids").Select(id => Binned(id, "UNDELETE_FAILED", Store.Undelete)));
            case "emptyRecycleBin":
                return Response(call, call.Values("ids").Select(id => Binned(id, "INVALID_ID_FIELD", Store.Purge)));
            case "retrieve":
                return Response(call, Retrieve(call.Value("sObjectType"), call.Value("fieldList"), call.Values("ids")));
            case "query":
            case "queryAll":
            case "queryMore":
                return Response(call, Query(call));
            case "search":
                return Response(call, Result(SearchRecords(call.Value("searchString"))));
            case "getUpdated":
            case "getDeleted":
                return Response(call, Replication(call));
            case "describeGlobal":
                return Response(call, Result(("encoding", "UTF-8"), ("maxBatchSize", "200"), Store.Types.Select(t => DescribeType("sobjects", t, null))));
            case "describeSearchScopeOrder":
                return Response(call, Store.Types.Select(t => Result(TypeNames(t))));
            case "describeSObject":
                return Response(call, Describe(call.Value("sObjectType")));
            case "describeSObjects":
                return Response(call, call.Values("sObjectType").Select(Describe));
            case "describeLayout":
                string type = RequireType(call.Value("sObjectType"));
                return Response(call, Result(new XElement(Ns + "layouts", Element("detailLayoutSections", ("columns", "1"), ("heading", type),
                    Fields(type).Select(f => Element("layoutRows", Element("layoutItems", ("editable", f == "Id" ? "false" : "true"), ("label", f), ("placeholder", "false"),
                        ("required", "false")), ("numItems", "1"))), ("rows", Fields(type).Count().ToString()), ("useCollapsibleSection", "false"), ("useHeading", "true")),
                    Nillable("id")), ("recordTypeSelectorRequired", "false")));
            case "describeTabs":
                return Response(call, Result(("label", ""), ("logoUrl", ""), ("selected", "false"), Store.Types.Select(t => Element("tabs",
                    ("custom", "false"), ("iconUrl", ""), ("label", t), ("miniIconUrl", ""), ("sobjectName", t), ("url", "")))));
            case "describeSearchLayouts":
                return Response(call, call.Values("sObjectType").Select(RequireType).Select(t => Result(("label", t), ("limitRows", "0"),
                    Fields(t).Select(f => Element("searchColumns", ("field", t + "." + f), Nillable("format"), ("label", f), ("name", f))))));
            case "describeSoftphoneLayout":
                return Response(call, Result(Element("callTypes", Element("infoFields", ("name", "Id")), ("name", ""), Store.Types.Select(t => new XElement(Ns + "sections",
                    new XElement(Ns + "entityApiName", t), Fields(t).Select(f => new XElement(Ns + "items", new XElement(Ns + "itemApiName", f)))))),
                    ("id", softphoneLayoutId), ("name", "")));
            case "describeDataCategoryGroups":
                // Each field of the type stands in as a data category group, and that field's
                // distinct values stand in as its categories; real category groups are set up in
                // the organization and are not taken from record fields.
                return Response(call, call.Values("sObjectType").SelectMany(t => Store.FieldOrder(RequireType(t)).Select(f => Result(
                    ("categoryCount", Categories(t, f).Count().ToString()), ("description", ""), ("label", f), ("name", f), ("sobject", t)))));
            case "describeDataCategoryGroupStructures":
                return Response(call, call.Body.Children("pairs").Select(p => (Group: p.ChildValue("dataCategoryGroupName"), Type: RequireType(p.ChildValue("sobject"))))
                    .Select(p => Result(("description", ""), ("label", p.Group), ("name", p.Group), ("sobject", p.Type),
                        Categories(p.Type, p.Group).Select(c => Element("topCategories", ("label", c), ("name", c))))));
            case "describeQuickActions":
                return Response(call, call.Values("quickActions").Select(name => Action(name) is Match m
                    ? Result(Nillable("height"), Nillable("iconName"), Nillable("iconUrl"), ("label", name), Nillable("miniIconUrl"), ("name", name),
                        Nillable("sourceSobjectType", m.Groups["parent"].Success ? m.Groups["parent"].Value : null),
                        Nillable("targetParentField", m.Groups["parent"].Success ? m.Groups["parent"].Value + "Id" : null), Nillable("targetRecordTypeId"),
                        ("targetSobjectType", m.Groups["target"].Value), ("type", "Create"), Nillable("visualforcePageName"), Nillable("width"))
                    : throw new SoapFault("INVALID_TYPE", "no such quick action: " + name)));
            case "describeAvailableQuickActions":
                string parent = call.Value("parentType");
                string prefix = string.IsNullOrEmpty(parent) ? "" : RequireType(parent) + ".";
                return Response(call, Store.Types.Where(t => !t.Equals(parent, StringComparison.OrdinalIgnoreCase))
                    .Select(t => Result(("label", prefix + "New" + t), ("name", prefix + "New" + t), ("type", "Create"))));
            case "performQuickActions":
                return Response(call, call.Body.Children("quickActions").Select(PerformQuickAction));
            case "process":
                return Response(call, call.Body.Children("actions").Select(Submit));
            case "convertLead":
                return Response(call, call.Body.Children("leadConverts").Select(ConvertLead));
            case "sendEmail":
                return Response(call, call.Body.Children("messages").Select(SendEmail));
            case "sendEmailMessage":
                return Response(call, call.Values("ids").Select(SendEmailMessage));
            default:
                throw UnknownOperation(call);
        }
    }

    void RequireUser(string userId)
    {
        if (userId != State.UserId)
            throw new SoapFault("INVALID_ID_FIELD", "invalid user id: " + userId, "InvalidIdFault");
    }

    /// <summary>Id and the fields a type's records were sent with, in that order.</summary>
    IEnumerable<string> Fields(string type) => Store.FieldOrder(type).Prepend("Id");

    object[] TypeNames(string type) =>
        new object[] { new XElement(Ns + "keyPrefix", KeyPrefix(type)), new XElement(Ns + "name", type) };

    string KeyPrefix(string type) => Store.All(type, true).First().Id.Substring(0, 3);

    /// <summary>A type as describeGlobal (without fields) and describeSObject tell it: what the stand-in does with the records of any type it holds
    /// is true, what it doesn't model false.</summary>
    XElement DescribeType(string name, string type, IEnumerable<XElement> fields) =>
        Element(name, ("activateable", "false"), ("createable", "true"), ("custom", "false"), ("customSetting", "false"), ("deletable", "true"),
            ("deprecatedAndHidden", "false"), ("feedEnabled", "false"), fields, ("keyPrefix", KeyPrefix(type)), ("label", type), ("labelPlural", type),
            ("layoutable", "true"), ("mergeable", "true"), ("name", type), ("queryable", "true"), ("replicateable", "true"), ("retrieveable", "true"),
            ("searchable", "true"), ("triggerable", "false"), ("undeletable", "true"), ("updateable", "true"),
            fields == null ? null : new[] { Nillable("urlDetail"), Nillable("urlEdit"), Nillable("urlNew") });

    /// <summary>A field as describeSObject tells it: the Id that the stand-in sets, or a field that callers write as text.</summary>
    XElement DescribeField(string field)
    {
        string id = field == "Id" ? "true" : "false", other = field == "Id" ? "false" : "true";
        return Element("fields", ("autoNumber", "false"), ("byteLength", "0"), ("calculated", "false"), ("caseSensitive", "false"), ("createable", other),
            ("custom", "false"), ("defaultedOnCreate", id), ("deprecatedAndHidden", "false"), ("digits", "0"), ("filterable", "true"), ("groupable", "false"),
            ("idLookup", id), ("label", field), ("length", "0"), ("name", field), ("nameField", "false"), ("nillable", other), ("permissionable", "false"),
            ("precision", "0"), ("restrictedPicklist", "false"), ("scale", "0"), ("soapType", field == "Id" ? "tns:ID" : "xsd:string"),
            ("type", field == "Id" ? "id" : "string"), ("unique", id), ("updateable", other));
    }

    IEnumerable<string> Categories(string type, string field) =>
        Store.All(type, false).Select(r => r.Value(field)).Where(v => !string.IsNullOrEmpty(v)).Distinct();

    /// <summary>
    /// Any number of records may be merged into the master, and only those records change, whereas
    /// the real merge takes at most two besides the master and moves their related records onto it.
    /// </summary>
    XElement Merge(XElement request)
    {
        XElement master = request.Child("masterRecord");
        string masterId = master.ChildValue("Id");
        List<string> mergedIds = request.Children("recordToMergeIds").Select(e => e.Value).ToList();
        foreach (string id in mergedIds.Prepend(masterId))
            if (Live(id) == null)
                return NotFound(id);
        Store.Update(Live(masterId), master.Elements());
        mergedIds.ForEach(id => Store.Delete(Live(id)));
        return Result(("id", masterId), mergedIds.Select(id => new XElement(Ns + "mergedRecordIds", id)), ("success", "true"));
    }

    /// <summary>Undeletes or purges a record of the recycle bin; any other id fails with the code given.</summary>
    XElement Binned(string id, string notBinned, Action<Record> change) =>
        Store.Find(id) is not Record record ? NotFound(id)
        : record.IsDeleted ? Changed(record, change)
        : NotSaved(notBinned, "not in the recycle bin: " + id);

    protected override string TypeOf(XElement sObject) => sObject.ChildValue("type");

    protected override XElement RecordXml(string name, Record record, IEnumerable<string> fields) =>
        new XElement(Ns + name, new XElement(Ens + "type", record.Type), new XElement(Ens + "Id", record.Id),
            Store.InFieldOrder(record.Type, fields).Where(record.Fields.ContainsKey).Select(f => new XElement(Ens + record.Fields[f].Name.LocalName, record.Fields[f].Value)));

    /// <summary>FIND {term} [IN ALL FIELDS] [RETURNING type, ...]: the live records with a field that holds the term.</summary>
    IEnumerable<XElement> SearchRecords(string searchString)
    {
        // Only FIND {term} is accepted, with an optional IN ALL FIELDS and a RETURNING list of
        // bare type names, and the term matches as a case-insensitive substring of any field; real
        // SOSL also takes other scopes, field lists, WHERE and LIMIT clauses, and it matches
        // indexed words.
        Match search = Search.Match(searchString ?? "");
        if (!search.Success)
            throw new SoapFault("MALFORMED_SEARCH", "unexpected token in search: " + searchString, "MalformedSearchFault");
        string term = search.Groups["term"].Value.Trim();
        IEnumerable<string> types = search.Groups["types"].Success ? search.Groups["types"].Value.Split(',').Select(t => t.Trim()) : Store.Types;
        return types.SelectMany(t => Store.All(t, false))
            .Where(r => r.Fields.Values.Any(f => f.Value.Contains(term, StringComparison.OrdinalIgnoreCase)))
            .Select(r => new XElement(Ns + "searchRecords", RecordXml("record", r, r.Fields.Keys)));
    }

    XElement Describe(string type)
    {
        type = RequireType(type);
        return DescribeType("result", type, Fields(type).Select(DescribeField));
    }

    /// <summary>A quick action named [ParentType.]New&lt;type&gt; for a type held; null for any other name.</summary>
    Match Action(string name) =>
        QuickAction.Match(name ?? "") is Match m && m.Success && Store.Holds(m.Groups["target"].Value)
            && (!m.Groups["parent"].Success || Store.Holds(m.Groups["parent"].Value)) ? m : null;

    XElement PerformQuickAction(XElement request)
    {
        string name = request.ChildValue("quickActionName");
        if (Action(name) is not Match action)
            return Failed("INVALID_TYPE", "no such quick action: " + name, ("created", "false"));
        string target = RequireType(action.Groups["target"].Value), parentId = request.ChildValue("parentId");
        XElement parent = action.Groups["parent"].Success && !string.IsNullOrEmpty(parentId) ? new XElement(action.Groups["parent"].Value + "Id", parentId) : null;
        return Result(("created", "true"), request.Children("records").Select(r => Store.Create(target, r.Elements().Append(parent).Where(f => f != null)))
            .Select(r => new XElement(Ns + "ids", r.Id)).ToList(), ("success", "true"));
    }

    /// <summary>Answers a submission for approval for a record held; the next approvers given are its actors.</summary>
    XElement Submit(XElement action)
    {
        // No approval process starts, so instanceId and instanceStatus stay nil, whereas the real
        // call creates a process instance for the record.
        string id = action.ChildValue("objectId");
        if (Live(id) == null)
            return Result(Nillable("entityId"), NotFound(id).Element(Ns + "errors"), Nillable("instanceId"), Nillable("instanceStatus"), ("success", "false"));
        return Result(action.Children("nextApproverIds").Select(a => new XElement(Ns + "actorIds", a.Value)), ("entityId", id),
            Nillable("instanceId"), Nillable("instanceStatus"), ("success", "true"));
    }

    XElement ConvertLead(XElement convert)
    {
        string leadId = convert.ChildValue("leadId");
        if (Live(leadId) is not Record lead || lead.Type != "Lead")
            return Result(Nillable("accountId"), Nillable("contactId"), Error("INVALID_ID_FIELD", "no lead with id " + leadId), Nillable("leadId"),
                Nillable("opportunityId"), ("success", "false"));
        IEnumerable<XElement> Copy(params (string To, string From)[] fields) =>
            fields.Where(f => !string.IsNullOrEmpty(lead.Value(f.From))).Select(f => new XElement(f.To, lead.Value(f.From)));
        // A new Account and a new Contact are made each time, and any accountId, contactId or
        // owner given in the request is ignored; the real call can convert the lead into existing
        // records.
        string accountId = Store.Create("Account", Copy(("Name", "Company"))).Id;
        string contactId = Store.Create("Contact", Copy(("FirstName", "FirstName"), ("LastName", "LastName"), ("Email", "Email"), ("Phone", "Phone"))
            .Append(new XElement("AccountId", accountId))).Id;
        string opportunityName = convert.ChildValue("opportunityName");
        string opportunityId = convert.ChildValue("doNotCreateOpportunity") == "true" ? null : Store.Create("Opportunity",
            (string.IsNullOrEmpty(opportunityName) ? Copy(("Name", "Company")) : new[] { new XElement("Name", opportunityName) })
            .Append(new XElement("AccountId", accountId))).Id;
        Store.Update(lead, new[] { new XElement("Status", convert.ChildValue("convertedStatus")), new XElement("IsConverted", "true"),
            new XElement("ConvertedAccountId", accountId), new XElement("ConvertedContactId", contactId),
            opportunityId == null ? null : new XElement("ConvertedOpportunityId", opportunityId) }.Where(f => f != null));
        return Result(("accountId", accountId), ("contactId", contactId), ("leadId", leadId),
            Nillable("opportunityId", opportunityId), ("success", "true"));
    }

    /// <summary>Keeps a message with recipients as a sent EmailMessage record.</summary>
    XElement SendEmail(XElement message)
    {
        // Only toAddresses count as recipients, and no mail goes out; the real call also accepts a
        // targetObjectId or cc and bcc addresses, and it sends the message.
        List<string> to = message.Children("toAddresses").Select(e => e.Value).Where(a => a.Length > 0).ToList();
        if (to.Count == 0)
            return NotSent("UNSPECIFIED_EMAIL_ADDRESS", "the message has no recipient", "toAddresses");
        Store.Create("EmailMessage", new[] { new XElement("Subject", message.ChildValue("subject")), new XElement("ToAddress", string.Join("; ", to)),
            new XElement("TextBody", message.ChildValue("plainTextBody")), new XElement("Status", "Sent") });
        return Result(("success", "true"));
    }

    XElement SendEmailMessage(string id)
    {
        if (Live(id) is not Record message || message.Type != "EmailMessage")
            return NotSent("INVALID_ID_FIELD", "no email message with id " + id);
        Store.Update(message, new[] { new XElement("Status", "Sent") });
        return Result(("success", "true"));
    }

    /// <summary>A failed send: its error (a SendEmailError) names the field given, if any, and no target object.</summary>
    XElement NotSent(string statusCode, string message, string field = null)
    {
        XElement failed = Failed(statusCode, message);
        XElement error = failed.Element(Ns + "errors");
        error.AddFirst(field == null ? null : new XElement(Ns + "fields", field));
        error.Add(Nillable("targetObjectId"));
        return failed;
    }
}
