// The library's example: creates or updates two leads on the lead server at the address given as
// the first argument, reads them back and prints the statistics of their team.
using Grpc.Net.Client;
using Tellalio.App.Lead.Protobuf;

// Every request below carries this same tenant and team pair, so the read, search and statistics
// calls look at the two leads written here.
const long tenantId = 1, teamId = 1;
// Both service clients share this one channel, which the using declaration disposes when the
// program ends.
using var channel = GrpcChannel.ForAddress(args.Length > 0 ? args[0] : "http://127.0.0.1:5005");
var leads = new LeadGrpcService.LeadGrpcServiceClient(channel);

// Ann's properties go in the Properties map and Bob's below as a JSON string; each reply's KVLead
// supplies the LeadId that the later calls use.
var ann = leads.UpdateOrCreateLead(new UpdateOrCreateLeadRequest
{
    TenantId = tenantId, TeamId = teamId, UserId = 7, WechatOpenId = "open-ann", Phone = "13800000001",
    Source = new Source { SourceType = "form", SourceId = 3, Title = "Spring fair" },
    Properties = { ["name"] = "Ann Lee" },
}).KVLead;
var bob = leads.UpdateOrCreateLead(new UpdateOrCreateLeadRequest
{
    TenantId = tenantId, TeamId = teamId, UserId = 7, WechatOpenId = "open-bob",
    PropertiesJson = "{\"name\": \"Bob Wu\", \"city\": \"Hangzhou\"}",
}).KVLead;
Console.WriteLine($"Created or updated leads {ann.LeadId} and {bob.LeadId}");

var read = leads.GetLeadsByLeadIds(new GetLeadsByLeadIdsRequest { TenantId = tenantId, TeamId = teamId, LeadIds = { ann.LeadId, bob.LeadId } });
foreach (var lead in read.Leads)
{
    var fields = string.Join(", ", lead.KVLead.Fields.Select(f => $"{f.Key}={f.Value}"));
    // Source and ConvertTime are message fields that may be unset and then read as null, so they
    // fall back to "none" and "no"; the "u" format writes the time as yyyy-MM-dd HH:mm:ssZ.
    Console.WriteLine($"Lead {lead.KVLead.LeadId}: {fields}; source: {lead.Source?.Title ?? "none"}; converted: {lead.ConvertTime?.ToDateTime().ToString("u") ?? "no"}");
}

var found = leads.SearchLeadIds(new SearchLeadIdsRequest { TenantId = tenantId, TeamId = teamId, Field = "name", Keyword = "bob" });
Console.WriteLine($"Leads whose name contains \"bob\": {string.Join(", ", found.LeadIds)}");

var statistics = new LeadStatisticGrpcService.LeadStatisticGrpcServiceClient(channel);
var counts = statistics.GetLeadStatistic(new GetLeadStatisticRequest { TenantId = tenantId, TeamId = teamId });
Console.WriteLine($"Team {teamId}: {counts.VisitorsNum} visitors, {counts.LeadsNum} leads, {counts.MQLsNum} MQLs");
