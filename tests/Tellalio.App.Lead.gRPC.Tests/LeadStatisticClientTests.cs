/*
 * Tests that create leads through the lead client and then check the counts and breakdowns the
 * statistics client reports for the same team. ThreeLeads turns scoring on and adds three leads
 * whose scores and contact details place them as a visitor, a lead and an MQL. Each test reads
 * totals, per-source, per-campaign, activity, fan and tag figures from that setup. Each test
 * instance again gets its own team id, so the counts include only that test's leads.
 */
namespace Tellalio.App.Lead.gRPC.Tests;

// LeadStatisticGrpcService's client over a GrpcChannel to the stand-in lead server, counting what
// LeadGrpcService's client sent.
public class LeadStatisticClientTests(LeadServerFixture server) : IClassFixture<LeadServerFixture>
{
    const long Tenant = 1;
    readonly LeadGrpcService.LeadGrpcServiceClient leads = new(server.Channel);
    readonly LeadStatisticGrpcService.LeadStatisticGrpcServiceClient statistics = new(server.Channel);
    readonly long team = LeadServerFixture.NewTeam();

    /// <summary>
    /// Upserts a lead by open id or phone with the given source, original source id and campaign,
    /// then adds the scores that decide its stage.
    /// </summary>
    long Create(string openId, string phone, Source source, long originalSource, int scores, string campaign = "")
    {
        var id = leads.UpdateOrCreateLead(new()
        {
            TenantId = Tenant, TeamId = team, UserId = 5, WechatOpenId = openId, Phone = phone,
            Source = source, OriginalSource = originalSource, OriginalCampaign = campaign,
        }).KVLead.LeadId;
        leads.AddMQLScores(new() { TenantId = Tenant, TeamId = team, Scores = { new LeadScore { LeadId = id, Scores = scores } } });
        return id;
    }

    // With scoring on: a visitor (fan o1), a lead (fan o2) and an MQL, in that order.
    (long Visitor, long Lead, long Mql) ThreeLeads()
    {
        // Scoring must be on before any lead is created, or no lead would become an MQL.
        leads.InitializeMQLSetting(new() { TenantId = Tenant, TeamId = team });
        var fair = new Source { SourceType = "form", SourceId = 1, Title = "Fair" };
        // Visitor: open id o1, no phone, score 10. Lead: o2, phone 222, score 40, campaign "7".
        // MQL: no open id, phone 333, an ad source, original source 11, score 60.
        return (Create("o1", "", fair, 10, 10), Create("o2", "222", fair, 10, 40, "7"),
            Create("", "333", new Source { SourceType = "ad", SourceId = 2, Title = "Ad" }, 11, 60));
    }

    [Fact]
    public void CountsLeads()
    {
        var (visitor, lead, _) = ThreeLeads();
        var all = statistics.GetLeadStatistic(new() { TenantId = Tenant, TeamId = team });
        // The stages nest: all three count as visitors, the lead and the MQL count as leads, and
        // one is an MQL.
        Assert.Equal((3, 2, 1), (all.VisitorsNum, all.LeadsNum, all.MQLsNum));
        Assert.Equal(2, statistics.GetLeadNum(new() { TenantId = Tenant, TeamId = team, IsLead = true }).Num);
        // The two campaign filters count differently for campaign 7: 1 here and 2 below.
        Assert.Equal(1, statistics.GetLeadNum(new() { TenantId = Tenant, TeamId = team, OriginalCampaigns = { 7 } }).Num);
        Assert.Equal(2, statistics.GetLeadNum(new() { TenantId = Tenant, TeamId = team, LeadOriginalCampaigns = { 7 } }).Num);

        // Per source, the form source's visitor is not counted as a lead, so each source has one
        // lead; SourceId is optional and read as 0 when absent.
        Assert.Equal([("form", 1L, "Fair", 1, 0), ("ad", 2L, "Ad", 1, 1)], statistics.GetLeadSourceStatistics(new() { TenantId = Tenant, TeamId = team })
            .Statistics.Select(x => (x.SourceType, x.SourceId ?? 0, x.Title, x.LeadsNum, x.MQLsNum)));
        var origin = statistics.GetLeadOriginalSourceStatistics(new() { TenantId = Tenant, TeamId = team });
        // Original source 10 has the visitor and the lead (2 visitors, 1 lead); 11 has only the
        // MQL.
        Assert.Equal((2, 1, 1, 1), (origin.Visitors[10], origin.Leads[10], origin.Visitors[11], origin.Leads[11]));
        // Filtering by campaign 7 leaves only the lead, under original source 10.
        Assert.Equal([(10L, 1)], statistics.GetLeadOriginalSourceStatistics(new() { TenantId = Tenant, TeamId = team, OriginalCampaign = 7 })
            .Visitors.Select(p => (p.Key, p.Value)));

        var activity = statistics.GetActivityStatistic(new() { TenantId = Tenant, TeamId = team });
        // Scores 10, 40 and 60 land as one cold, one warm and one hot lead.
        Assert.Equal((1, 1, 1), (activity.ColdLeadsNum, activity.WarmLeadsNum, activity.HotLeadsNum));
        var ofLeads = statistics.GetActivityStatisticByLeadIds(new() { TenantId = Tenant, TeamId = team, LeadIds = { visitor, lead }, IsLead = true });
        // With IsLead, the visitor is left out, which leaves the warm lead.
        Assert.Equal((0, 1, 0), (ofLeads.ColdLeadsNum, ofLeads.WarmLeadsNum, ofLeads.HotLeadsNum));
    }

    [Fact]
    public void CountsFansAndTags()
    {
        var (visitor, lead, mql) = ThreeLeads();
        // A second lead with open id o1 gives that fan two leads.
        leads.CreateLead(new() { TenantId = Tenant, TeamId = team, Properties = { ["wechatOpenId"] = "o1" } });
        leads.AddTagLeads(new() { TenantId = Tenant, TeamId = team, Tag = new Tag { Name = "vip" }, LeadIds = { visitor, lead, mql } });
        // Vip is the team's only tag, so its id is read from the statistics.
        var vip = statistics.GetTagStatistics(new() { TenantId = Tenant, TeamId = team }).Statistics.Single().TagId;
        leads.DeleteTagLeads(new() { TenantId = Tenant, TeamId = team, TagId = vip, LeadIds = { visitor } });

        // The MQL has no open id and so no fan entry. Fan o1 has two leads and neither is a lead.
        Assert.Equal([("o1", false, false, 2), ("o2", true, false, 1)], statistics.GetTransformedFans(new() { TenantId = Tenant, TeamId = team })
            .Fans.Select(f => (f.OpenId, f.IsLead, f.IsMQL, f.Num)));
        // Every requested open id is reported, including o9, which matches no lead.
        Assert.Equal([("o2", true, false), ("o9", false, false)], statistics.GetFansTransformation(new() { TenantId = Tenant, TeamId = team, OpenIds = { "o2", "o9" } })
            .Transformations.Select(f => (f.OpenId, f.IsLead, f.IsMQL)));
        var tag = statistics.GetTagStatistics(new() { TenantId = Tenant, TeamId = team }).Statistics.Single();
        Assert.Equal(("vip", 2, 2, 1, "o2"), (tag.TagName, tag.VisitorsNum, tag.LeadsNum, tag.MQLsNum, tag.OpenIds.Single()));
        var record = statistics.GetTagRecordStatistics(new() { TenantId = Tenant, TeamId = team }).Statistics.Single();
        // The record keeps history: o1 was attached and then detached, o2 stays attached.
        Assert.Equal((vip, 2, "o1,o2", "o1"), (record.TagId, record.VisitorsNum, string.Join(",", record.AttachOpenIds), string.Join(",", record.DetachOpenIds)));
        Assert.Equal(1, statistics.GetTaggedFansNum(new() { TenantId = Tenant, TeamId = team }).TaggedFansNum);
        Assert.Equal(["o2"], statistics.GetTaggedFans(new() { TenantId = Tenant, TeamId = team }).OpenIds);
    }

    [Fact]
    public void AWindowLeavesOutLeadsCreatedOutsideIt()
    {
        var (visitor, lead, mql) = ThreeLeads();
        var created = leads.GetLeadsByLeadIds(new() { TenantId = Tenant, TeamId = team, LeadIds = { visitor, lead, mql } }).Leads.Select(l => l.CreateTime).ToArray();

        // From and To at the same instant still count the lead created then, so both bounds
        // include that time.
        Assert.Equal(1, statistics.GetLeadNum(new() { TenantId = Tenant, TeamId = team, From = created[1], To = created[1] }).Num);
        Assert.Equal(2, statistics.GetLeadStatistic(new() { TenantId = Tenant, TeamId = team, To = created[1] }).VisitorsNum);
        // From the MQL's creation time onward, only original source 11 is left.
        Assert.Equal([(11L, 1)], statistics.GetLeadOriginalSourceStatistics(new() { TenantId = Tenant, TeamId = team, From = created[2] })
            .Visitors.Select(p => (p.Key, p.Value)));
    }
}
