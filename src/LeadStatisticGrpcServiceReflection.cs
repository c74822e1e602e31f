#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Tellalio.App.Lead.Protobuf {

  /// <summary>Holder for reflection information generated from leadStatisticGrpcService.proto</summary>
  public static class LeadStatisticGrpcServiceReflection {

    #region Descriptor
    /// <summary>File descriptor for leadStatisticGrpcService.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the instance built in the static constructor, so every call yields the same fully
      // linked descriptor and repeated reads cost nothing. If construction threw, this getter is
      // never reached, because any later access to the class raises TypeInitializationException
      // instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, in the static constructor, and never reassigned, so after successful type
    /// initialization it is not null. Readers reach it only through Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this static constructor at most once, before the first access to any static
    /// member. It blocks other threads until it finishes, so the decode-and-link work below happens
    /// a single time even under concurrent first use. The order of steps matters: the bytes are
    /// decoded first because FromGeneratedCode consumes them. The dependency descriptors are read
    /// while its arguments are built, which triggers their own type initialization before this
    /// descriptor is linked.
    /// </summary>
    static LeadStatisticGrpcServiceReflection() {
      // The serialized descriptor is stored as base64 split into chunks. string.Concat joins them
      // into one string before decoding, so chunk boundaries carry no meaning and the bytes exist
      // only as a whole. A hand edit that breaks the base64 alphabet or padding makes
      // FromBase64String throw FormatException. Raised inside a static constructor, that surfaces
      // as TypeInitializationException on every later use of this class. The bytes must also stay
      // consistent with the type list passed below, since both describe the same messages.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ch5sZWFkU3RhdGlzdGljR3JwY1NlcnZpY2UucHJvdG8aH2dvb2dsZS9wcm90",
            "b2J1Zi90aW1lc3RhbXAucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVy",
            "cy5wcm90byJzChdHZXRMZWFkU3RhdGlzdGljUmVxdWVzdBIQCgh0ZW5hbnRJ",
            "ZBgBIAEoEBIOCgZ0ZWFtSWQYBCABKBASDgoGdXNlcklkGAIgASgQEiYKAnRv",
            "GAMgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcCKTAQodR2V0VGFn",
            "UmVjb3JkU3RhdGlzdGljc1JlcXVlc3QSEAoIdGVuYW50SWQYASABKBASDgoG",
            "dGVhbUlkGAIgASgQEigKBGZyb20YAyABKAsyGi5nb29nbGUucHJvdG9idWYu",
            "VGltZXN0YW1wEiYKAnRvGAQgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVz",
            "dGFtcCJJCh5HZXRUYWdSZWNvcmRTdGF0aXN0aWNzUmVzcG9uc2USJwoKc3Rh",
            "dGlzdGljcxgBIAMoCzITLlRhZ1JlY29yZFN0YXRpc3RpYyLhAQoSVGFnUmVj",
            "b3JkU3RhdGlzdGljEg0KBXRhZ0lkGAEgASgQEg8KB3RhZ05hbWUYAiABKAkS",
            "EwoLdGFnSXNQdWJsaWMYAyABKAgSMAoLdGFnRm9sZGVySWQYBCABKAsyGy5n",
            "b29nbGUucHJvdG9idWYuSW50NjRWYWx1ZRITCgt2aXNpdG9yc051bRgFIAEo",
            "BRIQCghsZWFkc051bRgGIAEoBRIPCgdNUUxzTnVtGAcgASgFEhUKDWF0dGFj",
            "aE9wZW5JZHMYCCADKAkSFQoNZGV0YWNoT3BlbklkcxgJIAMoCSJSChhHZXRM",
            "ZWFkU3RhdGlzdGljUmVzcG9uc2USEwoLdmlzaXRvcnNOdW0YASABKAUSEAoI",
            "bGVhZHNOdW0YAiABKAUSDwoHTVFMc051bRgDIAEoBSL9AQoRR2V0TGVhZE51",
            "bVJlcXVlc3QSEAoIdGVuYW50SWQYASABKBASDgoGdGVhbUlkGAIgASgQEg4K",
            "BnVzZXJJZBgDIAEoEBIoCgRmcm9tGAggASgLMhouZ29vZ2xlLnByb3RvYnVm",
            "LlRpbWVzdGFtcBImCgJ0bxgEIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1l",
            "c3RhbXASKgoGaXNMZWFkGAUgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xW",
            "YWx1ZRIZChFvcmlnaW5hbENhbXBhaWducxgGIAMoEBIdChVsZWFkT3JpZ2lu",
            "YWxDYW1wYWlnbnMYByADKBAiIQoSR2V0TGVhZE51bVJlc3BvbnNlEgsKA251",
            "bRgBIAEoBSJ1ChlHZXRUcmFuc2Zvcm1lZEZhbnNSZXF1ZXN0EhAKCHRlbmFu",
            "dElkGAEgASgQEg4KBnRlYW1JZBgEIAEoEBIOCgZ1c2VySWQYAiABKBASJgoC",
            "dG8YAyABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wIjsKGkdldFRy",
            "YW5zZm9ybWVkRmFuc1Jlc3BvbnNlEh0KBGZhbnMYASADKAsyDy5UcmFuc2Zv",
            "cm1lZEZhbiJhChxHZXRGYW5zVHJhbnNmb3JtYXRpb25SZXF1ZXN0EhAKCHRl",
            "bmFudElkGAEgASgQEg4KBnRlYW1JZBgEIAEoEBIOCgZ1c2VySWQYAiABKBAS",
            "DwoHb3BlbklkcxgDIAMoCSJMCh1HZXRGYW5zVHJhbnNmb3JtYXRpb25SZXNw",
            "b25zZRIrCg90cmFuc2Zvcm1hdGlvbnMYASADKAsyEi5GYW5UcmFuc2Zvcm1h",
            "dGlvbiJLChdHZXRUYWdTdGF0aXN0aWNzUmVxdWVzdBIQCgh0ZW5hbnRJZBgB",
            "IAEoEBIOCgZ0ZWFtSWQYAyABKBASDgoGdXNlcklkGAIgASgQIj0KGEdldFRh",
            "Z1N0YXRpc3RpY3NSZXNwb25zZRIhCgpzdGF0aXN0aWNzGAEgAygLMg0uVGFn",
            "U3RhdGlzdGljIksKF0dldFRhZ2dlZEZhbnNOdW1SZXF1ZXN0EhAKCHRlbmFu",
            "dElkGAEgASgQEg4KBnRlYW1JZBgDIAEoEBIOCgZ1c2VySWQYAiABKBAiMQoY",
            "R2V0VGFnZ2VkRmFuc051bVJlc3BvbnNlEhUKDXRhZ2dlZEZhbnNOdW0YASAB",
            "KAUiSAoUR2V0VGFnZ2VkRmFuc1JlcXVlc3QSEAoIdGVuYW50SWQYASABKBAS",
            "DgoGdGVhbUlkGAMgASgQEg4KBnVzZXJJZBgCIAEoECIoChVHZXRUYWdnZWRG",
            "YW5zUmVzcG9uc2USDwoHb3BlbklkcxgBIAMoCSJ6Ch5HZXRMZWFkU291cmNl",
            "U3RhdGlzdGljc1JlcXVlc3QSEAoIdGVuYW50SWQYASABKBASDgoGdGVhbUlk",
            "GAIgASgQEg4KBnVzZXJJZBgDIAEoEBImCgJ0bxgEIAEoCzIaLmdvb2dsZS5w",
            "cm90b2J1Zi5UaW1lc3RhbXAiSwofR2V0TGVhZFNvdXJjZVN0YXRpc3RpY3NS",
            "ZXNwb25zZRIoCgpzdGF0aXN0aWNzGAEgAygLMhQuTGVhZFNvdXJjZVN0YXRp",
            "c3RpYyJPChtHZXRBY3Rpdml0eVN0YXRpc3RpY1JlcXVlc3QSEAoIdGVuYW50",
            "SWQYASABKBASDgoGdGVhbUlkGAIgASgQEg4KBnVzZXJJZBgDIAEoECJfChxH",
            "ZXRBY3Rpdml0eVN0YXRpc3RpY1Jlc3BvbnNlEhQKDGNvbGRMZWFkc051bRgB",
            "IAEoBRIUCgx3YXJtTGVhZHNOdW0YAiABKAUSEwoLaG90TGVhZHNOdW0YAyAB",
            "KAUieQokR2V0QWN0aXZpdHlTdGF0aXN0aWNCeUxlYWRJZHNSZXF1ZXN0EhAK",
            "CHRlbmFudElkGAEgASgQEg4KBnRlYW1JZBgCIAEoEBIOCgZ1c2VySWQYAyAB",
            "KBASDwoHbGVhZElkcxgEIAMoAxIOCgZpc0xlYWQYBSABKAgiaAolR2V0QWN0",
            "aXZpdHlTdGF0aXN0aWNCeUxlYWRJZHNSZXNwb25zZRIUCgxjb2xkTGVhZHNO",
            "dW0YASABKAUSFAoMd2FybUxlYWRzTnVtGAIgASgFEhMKC2hvdExlYWRzTnVt",
            "GAMgASgFIsYBCiZHZXRMZWFkT3JpZ2luYWxTb3VyY2VTdGF0aXN0aWNzUmVx",
            "dWVzdBIQCgh0ZW5hbnRJZBgBIAEoEBIOCgZ0ZWFtSWQYAiABKBASDgoGdXNl",
            "cklkGAMgASgQEigKBGZyb20YBCABKAsyGi5nb29nbGUucHJvdG9idWYuVGlt",
            "ZXN0YW1wEiYKAnRvGAUgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFt",
            "cBIYChBvcmlnaW5hbENhbXBhaWduGAYgASgQIpYCCidHZXRMZWFkT3JpZ2lu",
            "YWxTb3VyY2VTdGF0aXN0aWNzUmVzcG9uc2USSAoIdmlzaXRvcnMYASADKAsy",
            "Ni5HZXRMZWFkT3JpZ2luYWxTb3VyY2VTdGF0aXN0aWNzUmVzcG9uc2UuVmlz",
            "aXRvcnNFbnRyeRJCCgVsZWFkcxgCIAMoCzIzLkdldExlYWRPcmlnaW5hbFNv",
            "dXJjZVN0YXRpc3RpY3NSZXNwb25zZS5MZWFkc0VudHJ5Gi8KDVZpc2l0b3Jz",
            "RW50cnkSCwoDa2V5GAEgASgQEg0KBXZhbHVlGAIgASgFOgI4ARosCgpMZWFk",
            "c0VudHJ5EgsKA2tleRgBIAEoEBINCgV2YWx1ZRgCIAEoBToCOAEiTAoOVHJh",
            "bnNmb3JtZWRGYW4SDgoGb3BlbklkGAEgASgJEg4KBmlzTGVhZBgCIAEoCBIN",
            "CgVpc01RTBgDIAEoCBILCgNudW0YBCABKAUiQgoRRmFuVHJhbnNmb3JtYXRp",
            "b24SDgoGb3BlbklkGAEgASgJEg4KBmlzTGVhZBgCIAEoCBINCgVpc01RTBgD",
            "IAEoCCLPAQoMVGFnU3RhdGlzdGljEg8KB3RhZ1R5cGUYCSABKAkSDQoFdGFn",
            "SWQYASABKBASDwoHdGFnTmFtZRgCIAEoCRITCgt0YWdJc1B1YmxpYxgHIAEo",
            "CBIwCgt0YWdGb2xkZXJJZBgIIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQ2",
            "NFZhbHVlEhMKC3Zpc2l0b3JzTnVtGAMgASgFEhAKCGxlYWRzTnVtGAQgASgF",
            "Eg8KB01RTHNOdW0YBSABKAUSDwoHb3BlbklkcxgGIAMoCSKaAQoTTGVhZFNv",
            "dXJjZVN0YXRpc3RpYxISCgpzb3VyY2VUeXBlGAEgASgJEi0KCHNvdXJjZUlk",
            "GAIgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDY0VmFsdWUSDQoFdGl0bGUY",
            "AyABKAkSDgoGcmVtYXJrGAQgASgJEhAKCGxlYWRzTnVtGAUgASgFEg8KB01R",
            "THNOdW0YBiABKAUyhwgKGExlYWRTdGF0aXN0aWNHcnBjU2VydmljZRJHChBH",
            "ZXRMZWFkU3RhdGlzdGljEhguR2V0TGVhZFN0YXRpc3RpY1JlcXVlc3QaGS5H",
            "ZXRMZWFkU3RhdGlzdGljUmVzcG9uc2USWQoWR2V0VGFnUmVjb3JkU3RhdGlz",
            "dGljcxIeLkdldFRhZ1JlY29yZFN0YXRpc3RpY3NSZXF1ZXN0Gh8uR2V0VGFn",
            "UmVjb3JkU3RhdGlzdGljc1Jlc3BvbnNlEjUKCkdldExlYWROdW0SEi5HZXRM",
            "ZWFkTnVtUmVxdWVzdBoTLkdldExlYWROdW1SZXNwb25zZRJNChJHZXRUcmFu",
            "c2Zvcm1lZEZhbnMSGi5HZXRUcmFuc2Zvcm1lZEZhbnNSZXF1ZXN0GhsuR2V0",
            "VHJhbnNmb3JtZWRGYW5zUmVzcG9uc2USVgoVR2V0RmFuc1RyYW5zZm9ybWF0",
            "aW9uEh0uR2V0RmFuc1RyYW5zZm9ybWF0aW9uUmVxdWVzdBoeLkdldEZhbnNU",
            "cmFuc2Zvcm1hdGlvblJlc3BvbnNlEkcKEEdldFRhZ1N0YXRpc3RpY3MSGC5H",
            "ZXRUYWdTdGF0aXN0aWNzUmVxdWVzdBoZLkdldFRhZ1N0YXRpc3RpY3NSZXNw",
            "b25zZRJHChBHZXRUYWdnZWRGYW5zTnVtEhguR2V0VGFnZ2VkRmFuc051bVJl",
            "cXVlc3QaGS5HZXRUYWdnZWRGYW5zTnVtUmVzcG9uc2USPgoNR2V0VGFnZ2Vk",
            "RmFucxIVLkdldFRhZ2dlZEZhbnNSZXF1ZXN0GhYuR2V0VGFnZ2VkRmFuc1Jl",
            "c3BvbnNlElwKF0dldExlYWRTb3VyY2VTdGF0aXN0aWNzEh8uR2V0TGVhZFNv",
            "dXJjZVN0YXRpc3RpY3NSZXF1ZXN0GiAuR2V0TGVhZFNvdXJjZVN0YXRpc3Rp",
            "Y3NSZXNwb25zZRJTChRHZXRBY3Rpdml0eVN0YXRpc3RpYxIcLkdldEFjdGl2",
            "aXR5U3RhdGlzdGljUmVxdWVzdBodLkdldEFjdGl2aXR5U3RhdGlzdGljUmVz",
            "cG9uc2USbgodR2V0QWN0aXZpdHlTdGF0aXN0aWNCeUxlYWRJZHMSJS5HZXRB",
            "Y3Rpdml0eVN0YXRpc3RpY0J5TGVhZElkc1JlcXVlc3QaJi5HZXRBY3Rpdml0",
            "eVN0YXRpc3RpY0J5TGVhZElkc1Jlc3BvbnNlEnQKH0dldExlYWRPcmlnaW5h",
            "bFNvdXJjZVN0YXRpc3RpY3MSJy5HZXRMZWFkT3JpZ2luYWxTb3VyY2VTdGF0",
            "aXN0aWNzUmVxdWVzdBooLkdldExlYWRPcmlnaW5hbFNvdXJjZVN0YXRpc3Rp",
            "Y3NSZXNwb25zZUIdqgIaQ3VzdG91Y2guQXBwLkxlYWQuUHJvdG9idWZiBnBy",
            "b3RvMw=="));
      // The dependency array must supply the Timestamp and wrapper-type descriptors the serialized
      // schema imports, or linking fails. The outer GeneratedClrTypeInfo passes null for
      // file-level enums and extensions, then one entry per top-level message, matched by
      // position, with property names in field order. In each entry the trailing nulls mean no
      // oneofs, no nested enums and no nested messages. The one exception is
      // GetLeadOriginalSourceStatisticsResponse. Its Visitors and Leads map fields each imply a
      // map-entry message that gets no CLR class, so its nested array holds two nulls.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Tellalio.App.Lead.Protobuf.GetLeadStatisticRequest), global::Tellalio.App.Lead.Protobuf.GetLeadStatisticRequest.Parser, new[]{ "TenantId", "TeamId", "UserId", "To" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tellalio.App.Lead.Protobuf.GetTagRecordStatisticsRequest), global::Tellalio.App.Lead.Protobuf.GetTagRecordStatisticsRequest.Parser, new[]{ "TenantId", "TeamId", "From", "To" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tellalio.App.Lead.Protobuf.GetTagRecordStatisticsResponse), global::Tellalio.App.Lead.Protobuf.GetTagRecordStatisticsResponse.Parser, new[]{ "Statistics" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tellalio.App.Lead.Protobuf.TagRecordStatistic), global::Tellalio.App.Lead.Protobuf.TagRecordStatistic.Parser, new[]{ "TagId", "TagName", "TagIsPublic", "TagFolderId", "VisitorsNum", "LeadsNum", "MQLsNum", "AttachOpenIds", "DetachOpenIds" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tellalio.App.Lead.Protobuf.GetLeadStatisticResponse), global::Tellalio.App.Lead.Protobuf.GetLeadStatisticResponse.Parser, new[]{ "VisitorsNum", "LeadsNum", "MQLsNum" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tellalio.App.Lead.Protobuf.GetLeadNumRequest), global::Tellalio.App.Lead.Protobuf.GetLeadNumRequest.Parser, new[]{ "TenantId", "TeamId", "UserId", "From", "To", "IsLead", "OriginalCampaigns", "LeadOriginalCampaigns" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tellalio.App.Lead.Protobuf.GetLeadNumResponse), global::Tellalio.App.Lead.Protobuf.GetLeadNumResponse.Parser, new[]{ "Num" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tellalio.App.Lead.Protobuf.GetTransformedFansRequest), global::Tellalio.App.Lead.Protobuf.GetTransformedFansRequest.Parser, new[]{ "TenantId", "TeamId", "UserId", "To" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tellalio.App.Lead.Protobuf.GetTransformedFansResponse), global::Tellalio.App.Lead.Protobuf.GetTransformedFansResponse.Parser, new[]{ "Fans" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tellalio.App.Lead.Protobuf.GetFansTransformationRequest), global::Tellalio.App.Lead.Protobuf.GetFansTransformationRequest.Parser, new[]{ "TenantId", "TeamId", "UserId", "OpenIds" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tellalio.App.Lead.Protobuf.GetFansTransformationResponse), global::Tellalio.App.Lead.Protobuf.GetFansTransformationResponse.Parser, new[]{ "Transformations" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tellalio.App.Lead.Protobuf.GetTagStatisticsRequest), global::Tellalio.App.Lead.Protobuf.GetTagStatisticsRequest.Parser, new[]{ "TenantId", "TeamId", "UserId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tellalio.App.Lead.Protobuf.GetTagStatisticsResponse), global::Tellalio.App.Lead.Protobuf.GetTagStatisticsResponse.Parser, new[]{ "Statistics" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tellalio.App.Lead.Protobuf.GetTaggedFansNumRequest), global::Tellalio.App.Lead.Protobuf.GetTaggedFansNumRequest.Parser, new[]{ "TenantId", "TeamId", "UserId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tellalio.App.Lead.Protobuf.GetTaggedFansNumResponse), global::Tellalio.App.Lead.Protobuf.GetTaggedFansNumResponse.Parser, new[]{ "TaggedFansNum" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tellalio.App.Lead.Protobuf.GetTaggedFansRequest), global::Tellalio.App.Lead.Protobuf.GetTaggedFansRequest.Parser, new[]{ "TenantId", "TeamId", "UserId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tellalio.App.Lead.Protobuf.GetTaggedFansResponse), global::Tellalio.App.Lead.Protobuf.GetTaggedFansResponse.Parser, new[]{ "OpenIds" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tellalio.App.Lead.Protobuf.GetLeadSourceStatisticsRequest), global::Tellalio.App.Lead.Protobuf.GetLeadSourceStatisticsRequest.Parser, new[]{ "TenantId", "TeamId", "UserId", "To" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tellalio.App.Lead.Protobuf.GetLeadSourceStatisticsResponse), global::Tellalio.App.Lead.Protobuf.GetLeadSourceStatisticsResponse.Parser, new[]{ "Statistics" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tellalio.App.Lead.Protobuf.GetActivityStatisticRequest), global::Tellalio.App.Lead.Protobuf.GetActivityStatisticRequest.Parser, new[]{ "TenantId", "TeamId", "UserId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tellalio.App.Lead.Protobuf.GetActivityStatisticResponse), global::Tellalio.App.Lead.Protobuf.GetActivityStatisticResponse.Parser, new[]{ "ColdLeadsNum", "WarmLeadsNum", "HotLeadsNum" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tellalio.App.Lead.Protobuf.GetActivityStatisticByLeadIdsRequest), global::Tellalio.App.Lead.Protobuf.GetActivityStatisticByLeadIdsRequest.Parser, new[]{ "TenantId", "TeamId", "UserId", "LeadIds", "IsLead" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tellalio.App.Lead.Protobuf.GetActivityStatisticByLeadIdsResponse), global::Tellalio.App.Lead.Protobuf.GetActivityStatisticByLeadIdsResponse.Parser, new[]{ "ColdLeadsNum", "WarmLeadsNum", "HotLeadsNum" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tellalio.App.Lead.Protobuf.GetLeadOriginalSourceStatisticsRequest), global::Tellalio.App.Lead.Protobuf.GetLeadOriginalSourceStatisticsRequest.Parser, new[]{ "TenantId", "TeamId", "UserId", "From", "To", "OriginalCampaign" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tellalio.App.Lead.Protobuf.GetLeadOriginalSourceStatisticsResponse), global::Tellalio.App.Lead.Protobuf.GetLeadOriginalSourceStatisticsResponse.Parser, new[]{ "Visitors", "Leads" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tellalio.App.Lead.Protobuf.TransformedFan), global::Tellalio.App.Lead.Protobuf.TransformedFan.Parser, new[]{ "OpenId", "IsLead", "IsMQL", "Num" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tellalio.App.Lead.Protobuf.FanTransformation), global::Tellalio.App.Lead.Protobuf.FanTransformation.Parser, new[]{ "OpenId", "IsLead", "IsMQL" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tellalio.App.Lead.Protobuf.TagStatistic), global::Tellalio.App.Lead.Protobuf.TagStatistic.Parser, new[]{ "TagType", "TagId", "TagName", "TagIsPublic", "TagFolderId", "VisitorsNum", "LeadsNum", "MQLsNum", "OpenIds" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tellalio.App.Lead.Protobuf.LeadSourceStatistic), global::Tellalio.App.Lead.Protobuf.LeadSourceStatistic.Parser, new[]{ "SourceType", "SourceId", "Title", "Remark", "LeadsNum", "MQLsNum" }, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
