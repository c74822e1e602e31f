/*
 * Tests that drive the lead service's generated client over the channel held by LeadServerFixture
 * and check each answer against what earlier calls in the same test stored. xUnit builds a new
 * class instance for every test, so each test gets its own team id from NewTeam while all tests
 * share the fixture's channel. The small helpers create leads, fetch detailed leads, list a team's
 * lead ids, read a streamed contact list, and read or add MQL scores. Every test first sets up its
 * data through the client and then asserts on what later calls return.
 */
namespace Tellalio.App.Lead.gRPC.Tests;

// LeadGrpcService's client over a GrpcChannel to the stand-in lead server.
public class LeadClientTests(LeadServerFixture server) : IClassFixture<LeadServerFixture>
{
    /// <summary>
    /// Every request uses tenant 1; ReadsLeads asks as tenant 2 to show that another tenant sees
    /// nothing.
    /// </summary>
    const long Tenant = 1;
    readonly LeadGrpcService.LeadGrpcServiceClient leads = new(server.Channel);
    /// <summary>
    /// Assigned once per test instance, so assertions on "all leads of the team" see only the leads
    /// that test created.
    /// </summary>
    readonly long team = LeadServerFixture.NewTeam();

    /// <summary>
    /// Creates a lead for user 5 with the given key/value pairs as properties and returns its new
    /// id; ToDictionary throws if a key is passed twice.
    /// </summary>
    long Create(params (string Key, string Value)[] fields) => leads.CreateLead(new CreateLeadRequest
    {
        TenantId = Tenant, TeamId = team, UserId = 5, Properties = { fields.ToDictionary(f => f.Key, f => f.Value) },
    }).LeadId;

    DetailedLead Detailed(long id) => leads.GetLeadByLeadId(new() { TenantId = Tenant, TeamId = team, LeadId = id }).Lead;
    /// <summary>
    /// Sorted so that comparisons depend on the ids alone, not on the order GetUpateOrder returns.
    /// </summary>
    long[] TeamLeadIds() => leads.GetUpateOrder(new() { TenantId = Tenant, TeamId = team }).LeadIds.Order().ToArray();

    [Fact]
    public void CreatesLeads()
    {
        // This lead has only a phone as a property, plus a source and tag 9, which later asserts
        // read back.
        var id = leads.CreateLead(new CreateLeadRequest
        {
            TenantId = Tenant, TeamId = team, UserId = 5, Properties = { ["phone"] = "111" }, Source = new Source { Title = "Fair" }, TagIds = { 9 },
        }).LeadId;
        leads.CreateLeads(new() { Requests = { new CreateLeadRequest { TenantId = Tenant, TeamId = team, Properties = { ["name"] = "Bo" } } } });
        // The first entry's phone matches the lead above and the second is new, with its name
        // given only as JSON.
        leads.CreateLeadsIfNotExist(new()
        {
            TenantId = Tenant, TeamId = team,
            Requests =
            {
                new UpdateOrCreateLeadsInnerRequest { Phone = "111", Properties = { ["name"] = "Dup" } },
                new UpdateOrCreateLeadsInnerRequest { Mailbox = "c@x.cn", PropertiesJson = "{\"name\": \"Cy\"}" },
            },
        });

        var lead = Detailed(id);
        // The lead still holds its single phone field, so the "Dup" entry that matched by phone
        // left it unchanged.
        Assert.Equal(("111", 1), (lead.KVLead.Fields["phone"], lead.KVLead.Fields.Count));
        Assert.Equal(("Fair", 9L), (lead.Source.Title, lead.Tags.Single().Id));
        var all = leads.GetLeadsWithFields(new() { TenantId = Tenant, TeamId = team, LeadIds = { TeamLeadIds() }, Fields = { "name" } });
        // Three leads in creation order: the first has no name and gets "", Bo comes from the
        // batch, and Cy's name comes from PropertiesJson. No "Dup" lead was created.
        Assert.Equal(["", "Bo", "Cy"], all.KVLeads.Select(l => l.Fields.GetValueOrDefault("name", "")));
    }

    [Fact]
    public void GetsOrCreatesAndUpdatesOrCreatesLeads()
    {
        // The first call with open id o1 creates the lead and stores the app id with it.
        var first = leads.GetOrCreateLead(new() { TenantId = Tenant, TeamId = team, WechatAppId = "app", WechatOpenId = "o1" }).LeadId;
        // A second call with only the same open id finds that lead instead of making a new one.
        Assert.Equal(first, leads.GetOrCreateLead(new() { TenantId = Tenant, TeamId = team, WechatOpenId = "o1" }).LeadId);

        // Matches the existing lead by open id o1 and merges Properties, PropertiesJson, phone and
        // referrer into it. ReferrerId is a wrapper field, so an explicit 0 counts as present.
        var updated = leads.UpdateOrCreateLead(new()
        {
            TenantId = Tenant, TeamId = team, WechatOpenId = "o1", Phone = "222", Properties = { ["name"] = "Al" },
            PropertiesJson = "{\"city\": \"Xi'an\"}", ReferrerType = ReferrerType.Staff, ReferrerId = 0,
        }).KVLead;
        Assert.Equal(first, updated.LeadId);
        // The name comes from Properties, the city from the JSON and the phone from its own field.
        // The app id is kept from creation, the referrer type is stored by its enum name and the
        // present zero referrer id is stored as "0".
        Assert.Equal(["Al", "Xi'an", "222", "app", "Staff", "0"],
            new[] { "name", "city", "phone", "wechatAppId", "referrerType", "referrerId" }.Select(k => updated.Fields[k]));

        // Finds the lead by phone 222 and returns only the requested field.
        var got = leads.GetOrCreateLead2(new() { TenantId = Tenant, TeamId = team, Phone = "222", Fields = { "name" } }).KVLead;
        Assert.Equal((first, "Al", 1), (got.LeadId, got.Fields["name"], got.Fields.Count));
        // No lead has this mailbox, so GetOrCreateLead2 creates one.
        var made = leads.GetOrCreateLead2(new() { TenantId = Tenant, TeamId = team, Mailbox = "m@x.cn", Properties = { ["name"] = "Mo" } }).KVLead;
        Assert.NotEqual(first, made.LeadId);

        // The outer Source and TagIds apply to every entry. The first entry matches "made" by
        // mailbox; the second creates a lead by open id with its own Source.
        var many = leads.UpdateOrCreateLeads(new()
        {
            TenantId = Tenant, TeamId = team, Source = new Source { Title = "outer" }, TagIds = { 3 },
            Requests =
            {
                new UpdateOrCreateLeadsInnerRequest { Mailbox = "m@x.cn", Properties = { ["name"] = "Moe" } },
                new UpdateOrCreateLeadsInnerRequest { WechatOpenId = "o2", Source = new Source { Title = "inner" } },
            },
        }).KVLeads;
        Assert.Equal((made.LeadId, "Moe"), (many[0].LeadId, many[0].Fields["name"]));
        var details = leads.GetLeadsByLeadIds(new() { TenantId = Tenant, TeamId = team, LeadIds = { many.Select(l => l.LeadId) } }).Leads;
        // The inner source wins over the outer one, the entry without a source gets "outer", and
        // outer tag 3 goes to both; results come back in request order.
        Assert.Equal([("outer", 3L), ("inner", 3L)], details.Select(d => (d.Source.Title, d.Tags.Single().Id)));
    }

    [Fact]
    public void UpdatesSyncsAndErasesLeads()
    {
        var id = Create(("wechatOpenId", "o1"), ("name", "Al"));
        var other = Create(("name", "Bo"));
        // Merges into the existing fields: name is replaced, age is added and wechatOpenId stays.
        var kv = leads.UpdateLead(new() { TenantId = Tenant, TeamId = team, LeadId = id, Properties = { ["name"] = "Alf", ["age"] = "30" } }).KVLead;
        Assert.Equal(("Alf", "30", "o1"), (kv.Fields["name"], kv.Fields["age"], kv.Fields["wechatOpenId"]));

        // Union ids are matched to leads through their open id.
        leads.SyncLeadWechatUnionIds(new() { TenantId = Tenant, TeamId = team, Users = { new WechatUser { WechatOpenId = "o1", WechatUnionId = "u1" } } });
        Assert.Equal("u1", Detailed(id).KVLead.Fields["wechatUnionId"]);
        leads.EraseLeads(new() { TenantId = Tenant, TeamId = team, LeadIds = { id } });
        // After erasing, only the other lead remains in the team.
        Assert.Equal([other], TeamLeadIds());
    }

    [Fact]
    public void ReadsLeads()
    {
        var ann = Create(("name", "Ann"), ("wechatOpenId", "o1"), ("phone", "111"));
        var bob = Create(("name", "Bob"), ("mailbox", "b@x.cn"));
        var cy = Create(("name", "Cy"));

        var lead = Detailed(ann);
        // Ann, which has an open id and a phone, has a ConvertTime and is not an MQL. Cy, with
        // only a name, has no ConvertTime.
        Assert.Equal(("Ann", false, true), (lead.KVLead.Fields["name"], lead.MQL.IsMQL, lead.ConvertTime != null));
        Assert.Null(Detailed(cy).ConvertTime);
        // The same lead asked for under another tenant comes back as a null lead, not as an error.
        Assert.Null(leads.GetLeadByLeadId(new() { TenantId = Tenant + 1, TeamId = team, LeadId = ann }).Lead);
        // The unknown id -1 is dropped, and the results come in creation order rather than request
        // order.
        Assert.Equal([ann, bob], leads.GetLeadsByLeadIds(new() { TenantId = Tenant, TeamId = team, LeadIds = { bob, ann, -1 } }).Leads.Select(l => l.KVLead.LeadId));
        Assert.Equal([ann], leads.GetLeadsByOpenIds(new() { TenantId = Tenant, TeamId = team, OpenIds = { "o1", "o9" } }).Leads.Select(l => l.KVLead.LeadId));
        // Phones and mailboxes are matched together: ann by phone, bob by mailbox.
        Assert.Equal([ann, bob], leads.GetLeadsByPhoneOrMails(new() { TenantId = Tenant, TeamId = team, Phones = { "111" }, Mailboxes = { "b@x.cn" } })
            .Leads.Select(l => l.KVLead.LeadId));
        var named = leads.GetLeadsWithFields(new() { TenantId = Tenant, TeamId = team, LeadIds = { bob }, Fields = { "name" } }).KVLeads.Single();
        Assert.Equal(("Bob", 1), (named.Fields["name"], named.Fields.Count));
        // The profile holds all three of ann's fields.
        Assert.Equal(3, leads.GetLeadProfile(new() { TenantId = Tenant, TeamId = team, LeadId = ann }).KVLead.Fields.Count);
        Assert.True(leads.CheckLeadByLeadId(new() { TenantId = Tenant, TeamId = team, LeadId = cy }).Exists);
        Assert.False(leads.CheckLeadByLeadId(new() { TenantId = Tenant, TeamId = team, LeadId = -1 }).Exists);
    }

    [Fact]
    public void FindsLeadIds()
    {
        var ann = Create(("wechatOpenId", "o1"), ("name", "Ann Lee"));
        var bob = Create(("phone", "222"), ("city", "Leeds"));

        // The map has entries only for open ids that matched; o9 has none.
        Assert.Equal([("o1", ann)], leads.GetLeadIdsByOpenIds(new() { TenantId = Tenant, TeamId = team, OpenIds = { "o1", "o9" } })
            .LeadIds.Select(p => (p.Key, p.Value)));
        // One id per key, in key order. The second key falls back from the unmatched open id to
        // phone 222, and a key that matches nothing yields 0.
        Assert.Equal([ann, bob, 0], leads.GetLeadIdsByLeadKeys(new()
        {
            TenantId = Tenant, TeamId = team,
            LeadKeys = { new LeadKey { WechatOpenId = "o1" }, new LeadKey { WechatOpenId = "o9", Phone = "222" }, new LeadKey { Mailbox = "n@x.cn" } },
        }).LeadIds);
        // The keyword is matched without regard to case against every field: "Ann Lee" as a name
        // and "Leeds" as a city.
        Assert.Equal([ann, bob], leads.SearchLeadIds(new() { TenantId = Tenant, TeamId = team, Keyword = "LEE" }).LeadIds);
        // Naming a field limits the search to it, so bob's city no longer matches.
        Assert.Equal([ann], leads.SearchLeadIds(new() { TenantId = Tenant, TeamId = team, Field = "name", Keyword = "lee" }).LeadIds);
        // LeadIds limits which leads are searched.
        Assert.Equal([bob], leads.SearchLeadIds(new() { TenantId = Tenant, TeamId = team, LeadIds = { bob }, Keyword = "lee" }).LeadIds);

        leads.UpdateLead(new() { TenantId = Tenant, TeamId = team, LeadId = ann, Properties = { ["age"] = "3" } });
        // Unsorted this time: after ann is updated, the order is still ann, then bob.
        Assert.Equal([ann, bob], leads.GetUpateOrder(new() { TenantId = Tenant, TeamId = team }).LeadIds);
    }

    /// <summary>
    /// Reads the server stream for a tag to its end; the using disposes the call afterwards.
    /// </summary>
    async Task<List<LeadSketch>> Contacts(long tag)
    {
        using var call = leads.GetContactsByTag(new() { TenantId = Tenant, TeamId = team, TagId = tag });
        var contacts = new List<LeadSketch>();
        while (await call.ResponseStream.MoveNext(CancellationToken.None)) contacts.Add(call.ResponseStream.Current.Contact);
        return contacts;
    }

    [Fact]
    public async Task SketchesLeadsAndStreamsContacts()
    {
        var ann = leads.CreateLead(new()
        {
            TenantId = Tenant, TeamId = team, TagIds = { 7 },
            Properties = { ["name"] = "Ann", ["wechatOpenId"] = "o1", ["phone"] = "111", ["mailbox"] = "a@x.cn", ["city"] = "Xi'an" },
        }).LeadId;
        Create(("name", "Bob"), ("phone", "222"));
        // A sketch carries only id, name, open id, phone and mailbox, so ann's city does not
        // appear; Assert.Equal compares the messages by value.
        LeadSketch[] sketch = [new() { LeadId = ann, Name = "Ann", WechatOpenId = "o1", Phone = "111", Mailbox = "a@x.cn" }];

        Assert.Equal(sketch, leads.GetLeadSketchesByLeadIds(new() { TenantId = Tenant, TeamId = team, LeadIds = { ann } }).Sketches);
        Assert.Equal(sketch, leads.GetLeadSketchesByOpenIds(new() { TenantId = Tenant, TeamId = team, OpenIds = { "o1" } }).Sketches);
        Assert.Equal(sketch, leads.GetLeadSketchesByPhones(new() { TenantId = Tenant, TeamId = team, Phones = { "111" } }).Sketches);
        Assert.Equal(sketch, leads.GetLeadSketchesByMailboxes(new() { TenantId = Tenant, TeamId = team, Mailboxes = { "a@x.cn" } }).Sketches);
        // Bob has no tag 7, so the stream yields only ann.
        Assert.Equal(sketch, await Contacts(7));
    }

    [Fact]
    public async Task TagsLeads()
    {
        var ann = Create(("wechatOpenId", "o1"), ("wechatUnionId", "u1"));
        var bob = Create(("wechatOpenId", "o2"));
        var cy = Create(("name", "Cy"));
        // The tag is given by name only, and both leads get it.
        leads.AddTagLeads(new() { TenantId = Tenant, TeamId = team, Tag = new Tag { Name = "vip" }, LeadIds = { ann, bob } });
        // Reusing the name "vip" attaches the existing tag rather than a second one, so bob ends
        // up with exactly two tags.
        leads.AddTagLeadsByWechatTags(new() { TenantId = Tenant, TeamId = team, WechatOpenId = "o2", WechatTags = { "vip", "new" } });
        var tags = Detailed(bob).Tags;
        Assert.Equal(["vip", "new"], tags.Select(t => t.Name));
        long vip = tags[0].Id, fresh = tags[1].Id;

        // A map id to name, with no entry for -1; it is sorted because map order is not fixed.
        Assert.Equal([(vip, "vip"), (fresh, "new")], leads.GetTagNameByIds(new() { TenantId = Tenant, TeamId = team, TagIds = { vip, fresh, -1 } })
            .TagNames.Select(p => (p.Key, p.Value)).Order());
        Assert.Equal(["o1", "o2"], leads.GetOpenIdsInTag(new() { TenantId = Tenant, TeamId = team, TagId = vip }).OpenIds);
        // Only ann has a union id, so vip yields just one.
        Assert.Equal(["u1"], leads.GetUnionIdsInTag(new() { TenantId = Tenant, TeamId = team, TagId = vip }).UnionIds);

        // Sets vip's members to exactly bob and cy, which takes ann out; the count of 2 below
        // relies on this.
        leads.UpdateTagLeads(new() { TenantId = Tenant, TeamId = team, TagId = vip, LeadIds = { bob, cy } });
        leads.DeleteTagLeads(new() { TenantId = Tenant, TeamId = team, TagId = fresh, LeadIds = { bob } });
        var counts = leads.GetTagCounts(new() { TenantId = Tenant, TeamId = team, TagIds = { vip, fresh } }).Counts;
        Assert.Equal((2, 0), (counts[vip], counts[fresh]));
        // The union of both tags; fresh is empty by now, so only vip's members appear.
        Assert.Equal([bob, cy], leads.GetLeadIdsInTags(new() { TenantId = Tenant, TeamId = team, TagIds = { fresh, vip } }).LeadIds);
        Assert.Equal([bob, cy], (await Contacts(vip)).Select(c => c.LeadId));
    }

    [Fact]
    public void ListsStandardAndCustomFields()
    {
        Create(("name", "Ann"), ("city", "Xi'an"), ("age", "3"));
        string[] standard = ["name", "phone", "mailbox", "wechatAppId", "wechatOpenId", "wechatUnionId"];

        // Only the six standard fields are listed here, never the custom ones.
        Assert.Equal(standard, leads.GetFields(new() { TenantId = Tenant, TeamId = team }).Fields.Select(f => f.Name));
        Assert.Equal(standard, leads.GetDistributorFields(new() { TenantId = Tenant, TeamId = team }).Fields.Select(f => f.Name));
        var all = leads.GetAllFields(new() { TenantId = Tenant, TeamId = team }).Fields;
        // GetAllFields lists the standard fields, then the custom ones in the order they were
        // first used.
        Assert.Equal([.. standard, "city", "age"], all.Select(f => f.Name));
        Assert.Equal(("string", "custom"), (all[0].Type, all[^1].Type));
        // Custom field ids count from 1 within the team in first-use order: city 1, age 2.
        Assert.Equal([(2, "age")], leads.GetCustomFields(new() { TenantId = Tenant, TeamId = team, CustomFieldIds = { 2 } }).CustomFields.Select(f => (f.Id, f.Name)));
        Assert.Equal([(1, "city"), (2, "age")], leads.GetDistributorCustomFields(new() { TenantId = Tenant, TeamId = team })
            .CustomFields.Select(f => (f.Id, f.Name)));
    }

    /// <summary>
    /// Expects exactly one MQL entry for the lead.
    /// </summary>
    MQL Mql(long id) => leads.GetMQLs(new() { TenantId = Tenant, TeamId = team, LeadIds = { id } }).MQLs.Single();
    void Score(long id, int scores) => leads.AddMQLScores(new() { TenantId = Tenant, TeamId = team, Scores = { new LeadScore { LeadId = id, Scores = scores } } });

    [Fact]
    public void ScoresLeadsIntoMqlsOnlyWhereScoringIsOn()
    {
        var ann = Create();
        // Before InitializeMQLSetting, points still add up, but the lead never turns into an MQL
        // and its status stays "".
        Score(ann, 70);
        Assert.Equal((70, false, ""), (Mql(ann).ActiveScores, Mql(ann).IsMQL, Mql(ann).Status));

        // Turns scoring on for the team; user 5 becomes the assignee of new MQLs.
        leads.InitializeMQLSetting(new() { TenantId = Tenant, TeamId = team, UserId = 5 });
        var bob = Create();
        Score(bob, 40);
        // Scores add up: 40 + 20 = 60, which makes bob an MQL.
        Score(bob, 20);
        var mql = Mql(bob);
        Assert.Equal((60, true, "MQL", true), (mql.ActiveScores, mql.IsMQL, mql.Status, mql.BecomingMQLTime != null));
        // The assignment's MqlId is the lead id, and the staff assignee is the user who turned
        // scoring on.
        Assert.Equal((bob, "5", MQLAssignmentStatus.Assigned), (mql.Assignment.MqlId, mql.Assignment.StaffAssigneeId, mql.Assignment.Status));

        // Returns every MQL of staff 5: the status becomes Returned, it is counted once, the
        // reason Other carries "resigned", and the assignee is cleared.
        leads.ResignedReturnMQLs(new() { TenantId = Tenant, TeamId = team, StaffAssigneeId = "5" });
        var back = Mql(bob).Assignment;
        Assert.Equal((MQLAssignmentStatus.Returned, 1, MQLAssignmentReturnReason.Other, "resigned", ""),
            (back.Status, back.ReturnTimes, back.ReturnReason, back.OtherReturnReason, back.StaffAssigneeId));
    }

    [Fact]
    public void LinksLeadsToAccounts()
    {
        long ann = Create(), bob = Create(), cy = Create();
        foreach (var id in new[] { ann, bob })
            leads.UpdateAccountLead(new() { TenantId = Tenant, TeamId = team, AccountLead = new AccountLead { AccountId = 40, LeadId = id } });

        Assert.Equal(new AccountLead { AccountId = 40, LeadId = ann }, leads.GetAccountLead(new() { TenantId = Tenant, TeamId = team, LeadId = ann }).AccountLead);
        // A lead without an account gets an empty AccountLead with AccountId 0, not null.
        Assert.Equal(0, leads.GetAccountLead(new() { TenantId = Tenant, TeamId = team, LeadId = cy }).AccountLead.AccountId);
        // Only leads that have an account are listed; cy is left out.
        Assert.Equal([ann, bob], leads.GetAccountLeads(new() { TenantId = Tenant, TeamId = team, LeadIds = { ann, bob, cy } }).AccountLeads.Select(a => a.LeadId));
        var accounts = leads.GetLeadIdsInAccounts(new() { TenantId = Tenant, TeamId = team, AccountIds = { 40, 41 } }).Accounts;
        // Every requested account is listed, including 41, which has no leads.
        Assert.Equal([(40L, 2), (41L, 0)], accounts.Select(a => (a.AccountId, a.LeadIds.Count)));
    }

    [Fact]
    public void RecordsFollowUps()
    {
        long ann = Create(), bob = Create();
        foreach (var (user, lead, content) in new[] { (8L, ann, "called"), (9L, ann, "visited"), (8L, bob, "mailed") })
            leads.AddCase(new() { TenantId = Tenant, TeamId = team, UserId = user, LeadId = lead, Content = content });

        // Only ann's two events, in the order they were added.
        Assert.Equal([(8L, "called"), (9L, "visited")], leads.GetCaseEvent(new() { TenantId = Tenant, TeamId = team, LeadId = ann }).Events.Select(e => (e.UserId, e.Content)));
        // Counts user 8's follow-ups across all leads: "called" on ann and "mailed" on bob.
        Assert.Equal(2, leads.GetLeadAssistantFollowUpCount(new() { TenantId = Tenant, TeamId = team, UserId = 8 }).Count);
    }
}
