// Stand-in for the lead server: LeadGrpcService, answered from the Store's data.
using Grpc.Core;
using Tellalio.App.Lead.Protobuf;
using Empty = Google.Protobuf.WellKnownTypes.Empty;

namespace LeadServer;

[BindServiceMethod(typeof(LeadService), nameof(BindService))]
public class LeadService(Store s)
{
    public static void BindService(ServiceBinderBase binder, LeadService service) => LeadServerHost.Bind(binder, LeadGrpcServiceReflection.Descriptor);

    static string[] Keys(UpdateOrCreateLeadsInnerRequest q) => [q.WechatAppId, q.WechatOpenId, q.WechatUnionId, q.Phone, q.Mailbox];

    Lead Create(CreateLeadRequest r)
    {
        var l = s.New((r.TenantId, r.TeamId), r.UserId);
        foreach (var (k, v) in r.Properties) s.Set(l, k, v);
        s.Origin(l, r.Source, r.OriginalSource, r.OriginalCampaign);
        foreach (var id in r.TagIds) s.Tag(l, id, true);
        return l;
    }

    public virtual Task<CreateLeadResponse> CreateLead(CreateLeadRequest r, ServerCallContext c) =>
        s.Do(() => new CreateLeadResponse { LeadId = Create(r).Id });

    public virtual Task<Empty> CreateLeads(CreateLeadsRequest r, ServerCallContext c) =>
        s.Done(() => { foreach (var q in r.Requests) Create(q); });

    public virtual Task<Empty> CreateLeadsIfNotExist(CreateLeadsIfNotExistRequest r, ServerCallContext c) => s.Done(() =>
    {
        foreach (var q in r.Requests.Where(q => s.Match((r.TenantId, r.TeamId), Keys(q)) == null))
            s.Upsert((r.TenantId, r.TeamId), 0, Keys(q), q.Properties, q.PropertiesJson, q.Source, q.OriginalSource, q.OriginalCampaign);
    });

    public virtual Task<GetOrCreateLeadResponse> GetOrCreateLead(GetOrCreateLeadRequest r, ServerCallContext c) => s.Do(() =>
        new GetOrCreateLeadResponse
        {
            LeadId = (s.ByOpenId((r.TenantId, r.TeamId), r.WechatOpenId) ?? s.Upsert((r.TenantId, r.TeamId), 0, [r.WechatAppId, r.WechatOpenId, "", "", ""])).Id,
        });

    public virtual Task<GetOrCreateLead2Response> GetOrCreateLead2(GetOrCreateLead2Request r, ServerCallContext c) => s.Do(() =>
    {
        string[] keys = [r.WechatAppId, r.WechatOpenId, r.WechatUnionId, r.Phone, r.Mailbox];
        var l = s.Match((r.TenantId, r.TeamId), keys)
            ?? s.Upsert((r.TenantId, r.TeamId), r.UserId, keys, r.Properties, "", r.Source, r.OriginalSource, r.OriginalCampaign);
        return new GetOrCreateLead2Response { KVLead = s.KV(l, r.Fields) };
    });

    public virtual Task<UpdateOrCreateLeadResponse> UpdateOrCreateLead(UpdateOrCreateLeadRequest r, ServerCallContext c) => s.Do(() =>
    {
        var l = s.Upsert((r.TenantId, r.TeamId), r.UserId, [r.WechatAppId, r.WechatOpenId, r.WechatUnionId, r.Phone, r.Mailbox],
            r.Properties, r.PropertiesJson, r.Source, r.OriginalSource, r.OriginalCampaign);
        if (r.ReferrerType != ReferrerType.None) s.Set(l, "referrerType", r.ReferrerType.ToString());
        if (r.ReferrerId != null) s.Set(l, "referrerId", r.ReferrerId.Value.ToString());
        return new UpdateOrCreateLeadResponse { KVLead = s.KV(l) };
    });

    public virtual Task<UpdateOrCreateLeadsResponse> UpdateOrCreateLeads(UpdateOrCreateLeadsRequest r, ServerCallContext c) => s.Do(() =>
        new UpdateOrCreateLeadsResponse
        {
            KVLeads =
            {
                r.Requests.Select(q =>
                {
                    var l = s.Upsert((r.TenantId, r.TeamId), r.UserId, Keys(q), q.Properties, q.PropertiesJson, q.Source ?? r.Source,
                        q.OriginalSource ?? r.OriginalSource, q.OriginalCampaign == "" ? r.OriginalCampaign : q.OriginalCampaign);
                    foreach (var id in r.TagIds) s.Tag(l, id, true);
                    return s.KV(l);
                }).ToList()
            },
        });

    public virtual Task<UpdateLeadResponse> UpdateLead(UpdateLeadRequest r, ServerCallContext c) => s.Do(() =>
    {
        if (s.Find((r.TenantId, r.TeamId), r.LeadId) is not { } l) return new UpdateLeadResponse();
        foreach (var (k, v) in r.Properties) s.Set(l, k, v);
        return new UpdateLeadResponse { KVLead = s.KV(l) };
    });

    public virtual Task<Empty> SyncLeadWechatUnionIds(SyncLeadWechatUnionIdsRequest r, ServerCallContext c) => s.Done(() =>
    {
        foreach (var u in r.Users)
            if (s.ByOpenId((r.TenantId, r.TeamId), u.WechatOpenId) is { } l) s.Set(l, "wechatUnionId", u.WechatUnionId);
    });

    public virtual Task<Empty> EraseLeads(EraseLeadsRequest r, ServerCallContext c) =>
        s.Done(() => s.Leads.RemoveAll(l => l.Team == (r.TenantId, r.TeamId) && r.LeadIds.Contains(l.Id)));

    public virtual Task<GetLeadByLeadIdResponse> GetLeadByLeadId(GetLeadByLeadIdRequest r, ServerCallContext c) => s.Do(() =>
        new GetLeadByLeadIdResponse { Lead = s.Find((r.TenantId, r.TeamId), r.LeadId) is { } l ? s.Detailed(l) : null });

    public virtual Task<GetLeadsByLeadIdsResponse> GetLeadsByLeadIds(GetLeadsByLeadIdsRequest r, ServerCallContext c) =>
        s.Do(() => new GetLeadsByLeadIdsResponse { Leads = { s.Pick((r.TenantId, r.TeamId), r.LeadIds).Select(s.Detailed) } });

    public virtual Task<GetLeadsByOpenIdsResponse> GetLeadsByOpenIds(GetLeadsByOpenIdsRequest r, ServerCallContext c) =>
        s.Do(() => new GetLeadsByOpenIdsResponse { Leads = { s.With((r.TenantId, r.TeamId), "wechatOpenId", r.OpenIds).Select(s.Detailed) } });

    public virtual Task<GetLeadsByPhoneOrMailResponse> GetLeadsByPhoneOrMails(GetLeadsByPhoneOrMailRequest r, ServerCallContext c) => s.Do(() =>
        new GetLeadsByPhoneOrMailResponse
        {
            Leads = { s.In((r.TenantId, r.TeamId)).Where(l => r.Phones.Contains(l.Get("phone")) || r.Mailboxes.Contains(l.Get("mailbox"))).Select(s.Detailed) },
        });

    public virtual Task<GetLeadsWithFieldsResponse> GetLeadsWithFields(GetLeadsWithFieldsRequest r, ServerCallContext c) =>
        s.Do(() => new GetLeadsWithFieldsResponse { KVLeads = { s.Pick((r.TenantId, r.TeamId), r.LeadIds).Select(l => s.KV(l, r.Fields)) } });

    public virtual Task<GetLeadProfileResponse> GetLeadProfile(GetLeadProfileRequest r, ServerCallContext c) => s.Do(() =>
        new GetLeadProfileResponse { KVLead = s.Find((r.TenantId, r.TeamId), r.LeadId) is { } l ? s.KV(l) : null });

    public virtual Task<CheckLeadByLeadIdResponse> CheckLeadByLeadId(CheckLeadByLeadIdRequest r, ServerCallContext c) =>
        s.Do(() => new CheckLeadByLeadIdResponse { Exists = s.Find((r.TenantId, r.TeamId), r.LeadId) != null });

    public virtual Task<GetLeadIdsByOpenIdsResponse> GetLeadIdsByOpenIds(GetLeadIdsByOpenIdsRequest r, ServerCallContext c) => s.Do(() =>
        new GetLeadIdsByOpenIdsResponse
        {
            LeadIds = { r.OpenIds.Distinct().Select(o => (o, l: s.ByOpenId((r.TenantId, r.TeamId), o))).Where(x => x.l != null).ToDictionary(x => x.o, x => x.l!.Id) },
        });

    public virtual Task<GetLeadIdsByLeadKeysResponse> GetLeadIdsByLeadKeys(GetLeadIdsByLeadKeysRequest r, ServerCallContext c) => s.Do(() =>
        new GetLeadIdsByLeadKeysResponse
        {
            LeadIds = { r.LeadKeys.Select(k => s.Match((r.TenantId, r.TeamId), ["", k.WechatOpenId, k.WechatUnionId, k.Phone, k.Mailbox])?.Id ?? 0) },
        });

    public virtual Task<SearchLeadIdsResponse> SearchLeadIds(SearchLeadIdsRequest r, ServerCallContext c) => s.Do(() =>
        new SearchLeadIdsResponse
        {
            LeadIds =
            {
                (r.LeadIds.Count == 0 ? s.In((r.TenantId, r.TeamId)) : s.Pick((r.TenantId, r.TeamId), r.LeadIds))
                    .Where(l => l.Fields.Any(f => (r.Field == "" || f.Key == r.Field) && f.Value.Contains(r.Keyword, StringComparison.OrdinalIgnoreCase)))
                    .Select(l => l.Id)
            },
        });

    public virtual Task<GetUpateOrderResponse> GetUpateOrder(GetUpateOrderRequest r, ServerCallContext c) => s.Do(() =>
        new GetUpateOrderResponse { LeadIds = { s.In((r.TenantId, r.TeamId)).OrderByDescending(l => l.UpdateTime).Select(l => l.Id) } });

    public virtual Task<GetLeadSketchesByLeadIdsResponse> GetLeadSketchesByLeadIds(GetLeadSketchesByLeadIdsRequest r, ServerCallContext c) =>
        s.Do(() => new GetLeadSketchesByLeadIdsResponse { Sketches = { s.Pick((r.TenantId, r.TeamId), r.LeadIds).Select(s.Sketch) } });

    public virtual Task<GetLeadSketchesByOpenIdsResponse> GetLeadSketchesByOpenIds(GetLeadSketchesByOpenIdsRequest r, ServerCallContext c) =>
        s.Do(() => new GetLeadSketchesByOpenIdsResponse { Sketches = { s.With((r.TenantId, r.TeamId), "wechatOpenId", r.OpenIds).Select(s.Sketch) } });

    public virtual Task<GetLeadSketchesByPhonesResponse> GetLeadSketchesByPhones(GetLeadSketchesByPhonesRequest r, ServerCallContext c) =>
        s.Do(() => new GetLeadSketchesByPhonesResponse { Sketches = { s.With((r.TenantId, r.TeamId), "phone", r.Phones).Select(s.Sketch) } });

    public virtual Task<GetLeadSketchesByMailboxesResponse> GetLeadSketchesByMailboxes(GetLeadSketchesByMailboxesRequest r, ServerCallContext c) =>
        s.Do(() => new GetLeadSketchesByMailboxesResponse { Sketches = { s.With((r.TenantId, r.TeamId), "mailbox", r.Mailboxes).Select(s.Sketch) } });

    public virtual async Task GetContactsByTag(GetContactsByTagRequest r, IServerStreamWriter<GetContactsByTagResponse> w, ServerCallContext c)
    {
        foreach (var l in await s.Do(() => s.InTag((r.TenantId, r.TeamId), r.TagId).Select(l => new GetContactsByTagResponse { Contact = s.Sketch(l) }).ToList()))
            await w.WriteAsync(l);
    }

    public virtual Task<Empty> AddTagLeads(AddTagLeadsRequest r, ServerCallContext c) => s.Done(() =>
    {
        var tag = r.Tag.Id != 0 ? r.Tag.Id : s.TagNamed((r.TenantId, r.TeamId), r.Tag.Name);
        foreach (var l in s.Pick((r.TenantId, r.TeamId), r.LeadIds)) s.Tag(l, tag, true);
    });

    public virtual Task<Empty> AddTagLeadsByWechatTags(AddTagLeadsByWechatTagsRequest r, ServerCallContext c) => s.Done(() =>
    {
        if (s.ByOpenId((r.TenantId, r.TeamId), r.WechatOpenId) is { } l)
            foreach (var name in r.WechatTags) s.Tag(l, s.TagNamed((r.TenantId, r.TeamId), name), true);
    });

    public virtual Task<Empty> UpdateTagLeads(UpdateTagLeadsRequest r, ServerCallContext c) => s.Done(() =>
    {
        foreach (var l in s.In((r.TenantId, r.TeamId))) s.Tag(l, r.TagId, r.LeadIds.Contains(l.Id));
    });

    public virtual Task<Empty> DeleteTagLeads(DeleteTagLeadsRequest r, ServerCallContext c) => s.Done(() =>
    {
        foreach (var l in s.Pick((r.TenantId, r.TeamId), r.LeadIds)) s.Tag(l, r.TagId, false);
    });

    public virtual Task<GetTagNameByIdsResponse> GetTagNameByIds(GetTagNameByIdsRequest r, ServerCallContext c) => s.Do(() =>
        new GetTagNameByIdsResponse { TagNames = { s.TagsOf((r.TenantId, r.TeamId)).Where(x => r.TagIds.Contains(x.Id)).ToDictionary(x => x.Id, x => x.Name) } });

    public virtual Task<GetTagCountsResponse> GetTagCounts(GetTagCountsRequest r, ServerCallContext c) => s.Do(() =>
        new GetTagCountsResponse { Counts = { r.TagIds.Distinct().ToDictionary(id => id, id => s.InTag((r.TenantId, r.TeamId), id).Count()) } });

    public virtual Task<GetLeadIdsInTagsResponse> GetLeadIdsInTags(GetLeadIdsInTagsRequest r, ServerCallContext c) => s.Do(() =>
        new GetLeadIdsInTagsResponse { LeadIds = { s.In((r.TenantId, r.TeamId)).Where(l => l.TagIds.Intersect(r.TagIds).Any()).Select(l => l.Id).Order() } });

    public virtual Task<GetOpenIdsInTagResponse> GetOpenIdsInTag(GetOpenIdsInTagRequest r, ServerCallContext c) =>
        s.Do(() => new GetOpenIdsInTagResponse { OpenIds = { Store.Values(s.InTag((r.TenantId, r.TeamId), r.TagId), "wechatOpenId") } });

    public virtual Task<GetUnionIdsInTagResponse> GetUnionIdsInTag(GetUnionIdsInTagRequest r, ServerCallContext c) =>
        s.Do(() => new GetUnionIdsInTagResponse { UnionIds = { Store.Values(s.InTag((r.TenantId, r.TeamId), r.TagId), "wechatUnionId") } });

    static IEnumerable<Field> StandardFields() => Store.Standard.Select(n => new Field { Name = n, DisplayName = n, Type = "string" });

    IEnumerable<CustomField> CustomFields(Team t, ICollection<int> ids) => s.Custom(t)
        .Select((n, i) => new CustomField { Id = i + 1, Name = n, Type = "custom" }).Where(f => ids.Count == 0 || ids.Contains(f.Id));

    public virtual Task<GetFieldsResponse> GetFields(GetFieldsRequest r, ServerCallContext c) =>
        Task.FromResult(new GetFieldsResponse { Fields = { StandardFields() } });

    public virtual Task<GetFieldsResponse> GetAllFields(GetFieldsRequest r, ServerCallContext c) => s.Do(() =>
        new GetFieldsResponse { Fields = { StandardFields().Concat(s.Custom((r.TenantId, r.TeamId)).Select(n => new Field { Name = n, DisplayName = n, Type = "custom" })) } });

    public virtual Task<GetCustomFieldsResponse> GetCustomFields(GetCustomFieldsRequest r, ServerCallContext c) =>
        s.Do(() => new GetCustomFieldsResponse { CustomFields = { CustomFields((r.TenantId, r.TeamId), r.CustomFieldIds) } });

    public virtual Task<GetDistributorFieldsResponse> GetDistributorFields(GetDistributorFieldsRequest r, ServerCallContext c) =>
        Task.FromResult(new GetDistributorFieldsResponse { Fields = { StandardFields() } });

    public virtual Task<GetDistributorCustomFieldsResponse> GetDistributorCustomFields(GetDistributorCustomFieldsRequest r, ServerCallContext c) =>
        s.Do(() => new GetDistributorCustomFieldsResponse { CustomFields = { CustomFields((r.TenantId, r.TeamId), []) } });

    public virtual Task<Empty> InitializeMQLSetting(InitializeMQLSettingRequest r, ServerCallContext c) =>
        s.Done(() => s.Scoring.Add((r.TenantId, r.TeamId)));

    // With scoring on, a lead that reaches 60 becomes an MQL assigned to its owner.
    public virtual Task<Empty> AddMQLScores(AddMQLScoresRequest r, ServerCallContext c) => s.Done(() =>
    {
        foreach (var score in r.Scores)
        {
            if (s.Find((r.TenantId, r.TeamId), score.LeadId) is not { } l) continue;
            l.ActiveScores += score.Scores;
            if (l.IsMQL || l.ActiveScores < 60 || !s.Scoring.Contains(l.Team)) continue;
            var now = Store.Now();
            l.IsMQL = true;
            l.BecomingMQLTime = now;
            l.Assignment = new MQLAssignment
            {
                MqlId = l.Id, StaffAssigneeId = l.UserId.ToString(), Status = MQLAssignmentStatus.Assigned, FirstAssignTime = now, UpdateTime = now,
            };
        }
    });

    public virtual Task<GetMQLsResponse> GetMQLs(GetMQLsRequest r, ServerCallContext c) =>
        s.Do(() => new GetMQLsResponse { MQLs = { s.Pick((r.TenantId, r.TeamId), r.LeadIds).Select(s.Mql) } });

    public virtual Task<Empty> ResignedReturnMQLs(ResignedReturnMQLsRequest r, ServerCallContext c) => s.Done(() =>
    {
        foreach (var a in s.In((r.TenantId, r.TeamId)).Select(l => l.Assignment).Where(a => r.StaffAssigneeId != "" && a?.StaffAssigneeId == r.StaffAssigneeId))
        {
            a!.Status = MQLAssignmentStatus.Returned;
            a.ReturnTimes++;
            a.ReturnReason = MQLAssignmentReturnReason.Other;
            a.OtherReturnReason = "resigned";
            a.ReturnTime = a.UpdateTime = Store.Now();
            a.StaffAssigneeId = a.StaffAssigneeName = a.WechatWorkAssigneeId = a.WechatWorkAssigneeName = "";
        }
    });

    static AccountLead Account(Lead l) => new() { AccountId = l.AccountId, LeadId = l.Id };

    public virtual Task<Empty> UpdateAccountLead(UpdateAccountLeadRequest r, ServerCallContext c) => s.Done(() =>
    {
        if (s.Find((r.TenantId, r.TeamId), r.AccountLead.LeadId) is { } l) l.AccountId = r.AccountLead.AccountId;
    });

    public virtual Task<GetAccountLeadResponse> GetAccountLead(GetAccountLeadRequest r, ServerCallContext c) => s.Do(() =>
        new GetAccountLeadResponse { AccountLead = s.Find((r.TenantId, r.TeamId), r.LeadId) is { } l ? Account(l) : null });

    public virtual Task<GetAccountLeadsResponse> GetAccountLeads(GetAccountLeadsRequest r, ServerCallContext c) => s.Do(() =>
        new GetAccountLeadsResponse { AccountLeads = { s.Pick((r.TenantId, r.TeamId), r.LeadIds).Where(l => l.AccountId != 0).Select(Account) } });

    public virtual Task<GetLeadIdsInAccountsResponse> GetLeadIdsInAccounts(GetLeadIdsInAccountsRequest r, ServerCallContext c) => s.Do(() =>
        new GetLeadIdsInAccountsResponse
        {
            Accounts = { r.AccountIds.Select(a => new AccountLeadIds { AccountId = a, LeadIds = { s.In((r.TenantId, r.TeamId)).Where(l => l.AccountId == a).Select(l => l.Id) } }) },
        });

    public virtual Task<Empty> AddCase(AddCaseRequest r, ServerCallContext c) => s.Done(() => s.Cases.Add(((r.TenantId, r.TeamId),
        new CaseEvent { LeadId = r.LeadId, UserId = r.UserId, Content = r.Content, CreateTime = Store.Now() })));

    public virtual Task<GetCaseEventResponse> GetCaseEvent(GetCaseEventRequest r, ServerCallContext c) => s.Do(() =>
        new GetCaseEventResponse { Events = { s.Cases.Where(x => x.Team == (r.TenantId, r.TeamId) && x.Event.LeadId == r.LeadId).Select(x => x.Event) } });

    public virtual Task<GetLeadAssistantFollowUpCountResponse> GetLeadAssistantFollowUpCount(GetLeadAssistantFollowUpCountRequest r, ServerCallContext c) =>
        s.Do(() => new GetLeadAssistantFollowUpCountResponse { Count = s.Cases.Count(x => x.Team == (r.TenantId, r.TeamId) && x.Event.UserId == r.UserId) });
}
