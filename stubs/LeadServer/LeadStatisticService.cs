// Stand-in for the lead server: LeadStatisticGrpcService, counted from the Store's data.
using Grpc.Core;
using Tellalio.App.Lead.Protobuf;

namespace LeadServer;

[BindServiceMethod(typeof(LeadStatisticService), nameof(BindService))]
public class LeadStatisticService(Store s)
{
    public static void BindService(ServiceBinderBase binder, LeadStatisticService service) => LeadServerHost.Bind(binder, LeadStatisticGrpcServiceReflection.Descriptor);

    static (int Visitors, int Leads, int MQLs) Count(IEnumerable<Lead> ls) => (ls.Count(), ls.Count(l => l.IsLead), ls.Count(l => l.IsMQL));
    static (int Cold, int Warm, int Hot) Activity(IEnumerable<Lead> ls) =>
        (ls.Count(l => l.ActiveScores < 30), ls.Count(l => l.ActiveScores is >= 30 and < 60), ls.Count(l => l.ActiveScores >= 60));
    IEnumerable<Lead> Fans(Team t) => s.In(t).Where(l => l.Get("wechatOpenId") != "");

    // Each of the team's tags, with its leads and the visitors, leads and MQLs among them.
    IEnumerable<(long Id, string Name, (int Visitors, int Leads, int MQLs) Counts, List<Lead> Tagged)> Tags(Team t) =>
        s.TagsOf(t).Select(x => { var ls = s.InTag(t, x.Id).ToList(); return (x.Id, x.Name, Count(ls), ls); });

    public virtual Task<GetLeadStatisticResponse> GetLeadStatistic(GetLeadStatisticRequest r, ServerCallContext c) => s.Do(() =>
    {
        var (visitors, leads, mqls) = Count(s.In((r.TenantId, r.TeamId), null, r.To).ToList());
        return new GetLeadStatisticResponse { VisitorsNum = visitors, LeadsNum = leads, MQLsNum = mqls };
    });

    public virtual Task<GetLeadNumResponse> GetLeadNum(GetLeadNumRequest r, ServerCallContext c) => s.Do(() => new GetLeadNumResponse
    {
        Num = s.In((r.TenantId, r.TeamId), r.From, r.To).Count(l => (r.IsLead == null || l.IsLead == r.IsLead)
            && (r.OriginalCampaigns.Count == 0 || r.OriginalCampaigns.Any(x => l.OriginalCampaign == x.ToString()))
            && (!l.IsLead || r.LeadOriginalCampaigns.Count == 0 || r.LeadOriginalCampaigns.Any(x => l.OriginalCampaign == x.ToString()))),
    });

    public virtual Task<GetTransformedFansResponse> GetTransformedFans(GetTransformedFansRequest r, ServerCallContext c) => s.Do(() =>
        new GetTransformedFansResponse
        {
            Fans =
            {
                Fans((r.TenantId, r.TeamId)).Where(l => Store.Within(l.CreateTime, null, r.To)).GroupBy(l => l.Get("wechatOpenId"))
                    .Select(g => new TransformedFan { OpenId = g.Key, IsLead = g.Any(l => l.IsLead), IsMQL = g.Any(l => l.IsMQL), Num = g.Count() })
            },
        });

    public virtual Task<GetFansTransformationResponse> GetFansTransformation(GetFansTransformationRequest r, ServerCallContext c) => s.Do(() =>
        new GetFansTransformationResponse
        {
            Transformations =
            {
                r.OpenIds.Select(o => (o, ls: s.With((r.TenantId, r.TeamId), "wechatOpenId", [o]).ToList()))
                    .Select(x => new FanTransformation { OpenId = x.o, IsLead = x.ls.Any(l => l.IsLead), IsMQL = x.ls.Any(l => l.IsMQL) })
            },
        });

    public virtual Task<GetTagStatisticsResponse> GetTagStatistics(GetTagStatisticsRequest r, ServerCallContext c) => s.Do(() =>
        new GetTagStatisticsResponse
        {
            Statistics =
            {
                Tags((r.TenantId, r.TeamId)).Select(x => new TagStatistic
                {
                    TagId = x.Id, TagName = x.Name, VisitorsNum = x.Counts.Visitors, LeadsNum = x.Counts.Leads, MQLsNum = x.Counts.MQLs,
                    OpenIds = { Store.Values(x.Tagged, "wechatOpenId") },
                })
            },
        });

    public virtual Task<GetTagRecordStatisticsResponse> GetTagRecordStatistics(GetTagRecordStatisticsRequest r, ServerCallContext c) => s.Do(() =>
    {
        IEnumerable<string> Events(long tag, bool attach) => s.TagEvents
            .Where(e => e.Tag == tag && e.Attach == attach && e.OpenId != "" && Store.Within(e.Time, r.From, r.To)).Select(e => e.OpenId);
        return new GetTagRecordStatisticsResponse
        {
            Statistics =
            {
                Tags((r.TenantId, r.TeamId)).Select(x => new TagRecordStatistic
                {
                    TagId = x.Id, TagName = x.Name, VisitorsNum = x.Counts.Visitors, LeadsNum = x.Counts.Leads, MQLsNum = x.Counts.MQLs,
                    AttachOpenIds = { Events(x.Id, true) }, DetachOpenIds = { Events(x.Id, false) },
                })
            },
        };
    });

    public virtual Task<GetTaggedFansNumResponse> GetTaggedFansNum(GetTaggedFansNumRequest r, ServerCallContext c) =>
        s.Do(() => new GetTaggedFansNumResponse { TaggedFansNum = Fans((r.TenantId, r.TeamId)).Count(l => l.TagIds.Count > 0) });

    public virtual Task<GetTaggedFansResponse> GetTaggedFans(GetTaggedFansRequest r, ServerCallContext c) =>
        s.Do(() => new GetTaggedFansResponse { OpenIds = { Store.Values(Fans((r.TenantId, r.TeamId)).Where(l => l.TagIds.Count > 0), "wechatOpenId") } });

    public virtual Task<GetLeadSourceStatisticsResponse> GetLeadSourceStatistics(GetLeadSourceStatisticsRequest r, ServerCallContext c) => s.Do(() =>
        new GetLeadSourceStatisticsResponse
        {
            Statistics =
            {
                s.In((r.TenantId, r.TeamId), null, r.To).Where(l => l.Source != null).GroupBy(l => (l.Source!.SourceType, l.Source.SourceId)).Select(g =>
                    new LeadSourceStatistic
                    {
                        SourceType = g.Key.SourceType, SourceId = g.Key.SourceId, Title = g.First().Source!.Title, Remark = g.First().Source!.Remark,
                        LeadsNum = g.Count(l => l.IsLead), MQLsNum = g.Count(l => l.IsMQL),
                    })
            },
        });

    public virtual Task<GetActivityStatisticResponse> GetActivityStatistic(GetActivityStatisticRequest r, ServerCallContext c) => s.Do(() =>
    {
        var (cold, warm, hot) = Activity(s.In((r.TenantId, r.TeamId)).ToList());
        return new GetActivityStatisticResponse { ColdLeadsNum = cold, WarmLeadsNum = warm, HotLeadsNum = hot };
    });

    public virtual Task<GetActivityStatisticByLeadIdsResponse> GetActivityStatisticByLeadIds(GetActivityStatisticByLeadIdsRequest r, ServerCallContext c) => s.Do(() =>
    {
        var (cold, warm, hot) = Activity(s.Pick((r.TenantId, r.TeamId), r.LeadIds).Where(l => !r.IsLead || l.IsLead).ToList());
        return new GetActivityStatisticByLeadIdsResponse { ColdLeadsNum = cold, WarmLeadsNum = warm, HotLeadsNum = hot };
    });

    public virtual Task<GetLeadOriginalSourceStatisticsResponse> GetLeadOriginalSourceStatistics(GetLeadOriginalSourceStatisticsRequest r, ServerCallContext c) => s.Do(() =>
    {
        var bySource = s.In((r.TenantId, r.TeamId), r.From, r.To)
            .Where(l => l.OriginalSource != null && (r.OriginalCampaign == 0 || l.OriginalCampaign == r.OriginalCampaign.ToString()))
            .GroupBy(l => l.OriginalSource!.Value).ToList();
        return new GetLeadOriginalSourceStatisticsResponse
        {
            Visitors = { bySource.ToDictionary(g => g.Key, g => g.Count()) },
            Leads = { bySource.ToDictionary(g => g.Key, g => g.Count(l => l.IsLead)) },
        };
    });
}
