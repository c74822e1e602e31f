// Stand-in for the lead server: the data it keeps in memory, shared by both of its services.
global using Team = (long Tenant, long Team);
using System.Text.Json;
using Tellalio.App.Lead.Protobuf;
using Empty = Google.Protobuf.WellKnownTypes.Empty;
using Timestamp = Google.Protobuf.WellKnownTypes.Timestamp;

namespace LeadServer;

public class Lead
{
    public long Id, UserId, AccountId;
    public Team Team;
    public Dictionary<string, string> Fields = [];
    public Source? Source;
    public long? OriginalSource;
    public string OriginalCampaign = "";
    public List<long> TagIds = [];
    public int ActiveScores;
    public bool IsMQL;
    public MQLAssignment? Assignment;
    public Timestamp CreateTime = Store.Now(), UpdateTime = Store.Now();
    public Timestamp? BecomingMQLTime, ConvertTime;

    public string Get(string key) => Fields.GetValueOrDefault(key, "");
    public bool IsLead => Get("phone") != "" || Get("mailbox") != "";
}

public class Store
{
    public static readonly string[] Standard = ["name", "phone", "mailbox", "wechatAppId", "wechatOpenId", "wechatUnionId"];
    // The order of the keys that Match and Upsert take.
    static readonly string[] KeyNames = ["wechatAppId", "wechatOpenId", "wechatUnionId", "phone", "mailbox"];

    long lastLead, lastTag;
    public readonly List<Lead> Leads = [];
    public readonly List<(long Id, Team Team, string Name)> Tags = [];
    public readonly List<(long Tag, Timestamp Time, string OpenId, bool Attach)> TagEvents = [];
    readonly Dictionary<Team, List<string>> customFields = [];
    public readonly HashSet<Team> Scoring = [];
    public readonly List<(Team Team, CaseEvent Event)> Cases = [];

    public static Timestamp Now() => Timestamp.FromDateTime(DateTime.UtcNow);
    public static bool Within(Timestamp time, Timestamp? from, Timestamp? to) => (from == null || time >= from) && (to == null || time <= to);

    // Every call runs under one lock, so calls change the data one at a time.
    public Task<R> Do<R>(Func<R> f) { lock (this) return Task.FromResult(f()); }
    public Task<Empty> Done(Action f) => Do(() => { f(); return new Empty(); });

    public IEnumerable<Lead> In(Team t) => Leads.Where(l => l.Team == t);
    public IEnumerable<Lead> In(Team t, Timestamp? from, Timestamp? to) => In(t).Where(l => Within(l.CreateTime, from, to));
    public IEnumerable<Lead> Pick(Team t, IEnumerable<long> ids) => In(t).Where(l => ids.Contains(l.Id));
    public IEnumerable<Lead> With(Team t, string key, IEnumerable<string> values) => In(t).Where(l => l.Get(key) != "" && values.Contains(l.Get(key)));
    public IEnumerable<Lead> InTag(Team t, long tag) => In(t).Where(l => l.TagIds.Contains(tag));
    public static IEnumerable<string> Values(IEnumerable<Lead> ls, string key) => ls.Select(l => l.Get(key)).Where(v => v != "");
    public Lead? Find(Team t, long id) => Pick(t, [id]).FirstOrDefault();
    public Lead? ByOpenId(Team t, string openId) => Match(t, ["", openId, "", "", ""]);

    // The team's first lead whose wechatOpenId, else wechatUnionId, else phone, else mailbox equals the given non-empty key.
    public Lead? Match(Team t, string[] keys) => Enumerable.Range(1, 4).Where(i => keys[i] != "")
        .Select(i => In(t).FirstOrDefault(l => l.Get(KeyNames[i]) == keys[i])).FirstOrDefault(l => l != null);

    public Lead New(Team t, long userId)
    {
        var l = new Lead { Id = ++lastLead, Team = t, UserId = userId };
        Leads.Add(l);
        return l;
    }

    // The lead matching the keys, else a new one; sets its non-empty keys, then the properties and the JSON object's.
    public Lead Upsert(Team t, long userId, string[] keys, IEnumerable<KeyValuePair<string, string>>? properties = null,
        string json = "", Source? source = null, long? originalSource = null, string originalCampaign = "")
    {
        var l = Match(t, keys) ?? New(t, userId);
        for (var i = 0; i < keys.Length; i++) if (keys[i] != "") Set(l, KeyNames[i], keys[i]);
        foreach (var (k, v) in properties ?? []) Set(l, k, v);
        if (json != "") foreach (var (k, v) in JsonSerializer.Deserialize<Dictionary<string, string>>(json)!) Set(l, k, v);
        Origin(l, source, originalSource, originalCampaign);
        return l;
    }

    public void Set(Lead l, string key, string value)
    {
        l.Fields[key] = value;
        if (!Standard.Contains(key) && !Custom(l.Team).Contains(key)) Custom(l.Team).Add(key);
        if (l.ConvertTime == null && l.IsLead) l.ConvertTime = Now();
        l.UpdateTime = Now();
    }

    public List<string> Custom(Team t) => customFields.TryGetValue(t, out var c) ? c : customFields[t] = [];

    public void Origin(Lead l, Source? source, long? originalSource, string originalCampaign)
    {
        l.Source = source ?? l.Source;
        l.OriginalSource = originalSource ?? l.OriginalSource;
        if (originalCampaign != "") l.OriginalCampaign = originalCampaign;
    }

    public IEnumerable<(long Id, Team Team, string Name)> TagsOf(Team t) => Tags.Where(x => x.Team == t);

    public long TagNamed(Team t, string name)
    {
        var tag = TagsOf(t).FirstOrDefault(x => x.Name == name);
        if (tag.Name == null) Tags.Add(tag = (++lastTag, t, name));
        return tag.Id;
    }

    public void Tag(Lead l, long tag, bool attach)
    {
        if (l.TagIds.Contains(tag) == attach) return;
        if (attach) l.TagIds.Add(tag); else l.TagIds.Remove(tag);
        TagEvents.Add((tag, Now(), l.Get("wechatOpenId"), attach));
    }

    public KVLead KV(Lead l, ICollection<string>? fields = null) => new()
    {
        LeadId = l.Id,
        Fields = { l.Fields.Where(f => fields == null || fields.Count == 0 || fields.Contains(f.Key)).ToDictionary() },
    };

    public DetailedLead Detailed(Lead l) => new()
    {
        KVLead = KV(l),
        Tags = { l.TagIds.Select(id => new Tag { Id = id, Name = TagsOf(l.Team).FirstOrDefault(x => x.Id == id).Name ?? "" }) },
        Source = l.Source, MQL = Mql(l), CreateTime = l.CreateTime, UpdateTime = l.UpdateTime, ConvertTime = l.ConvertTime,
    };

    // The assignment is copied: the answer is written out after the lock is released, and ResignedReturnMQLs changes it in place.
    public MQL Mql(Lead l) => new()
    {
        LeadId = l.Id, ActiveScores = l.ActiveScores, IsMQL = l.IsMQL, Status = l.IsMQL ? "MQL" : "",
        Assignment = l.Assignment?.Clone(), BecomingMQLTime = l.BecomingMQLTime,
    };

    public LeadSketch Sketch(Lead l) => new()
    {
        LeadId = l.Id, Name = l.Get("name"), WechatOpenId = l.Get("wechatOpenId"), Phone = l.Get("phone"), Mailbox = l.Get("mailbox"),
    };
}
