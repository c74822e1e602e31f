#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Tellalio.App.Lead.Protobuf {
  /// <summary>
  /// Service definition for LeadGrpcService
  /// </summary>
  public static class LeadGrpcService
  {
    static readonly string __ServiceName = "LeadGrpcService";

    static void __Helper_SerializeMessage(global::Google.Protobuf.IMessage message, grpc::SerializationContext context)
    {
      #if !GRPC_DISABLE_PROTOBUF_BUFFER_SERIALIZATION
      if (message is global::Google.Protobuf.IBufferMessage)
      {
        context.SetPayloadLength(message.CalculateSize());
        global::Google.Protobuf.MessageExtensions.WriteTo(message, context.GetBufferWriter());
        context.Complete();
        return;
      }
      #endif
      context.Complete(global::Google.Protobuf.MessageExtensions.ToByteArray(message));
    }

    static class __Helper_MessageCache<T>
    {
      public static readonly bool IsBufferMessage = global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::Google.Protobuf.IBufferMessage)).IsAssignableFrom(typeof(T));
    }

    static T __Helper_DeserializeMessage<T>(grpc::DeserializationContext context, global::Google.Protobuf.MessageParser<T> parser) where T : global::Google.Protobuf.IMessage<T>
    {
      #if !GRPC_DISABLE_PROTOBUF_BUFFER_SERIALIZATION
      if (__Helper_MessageCache<T>.IsBufferMessage)
      {
        return parser.ParseFrom(context.PayloadAsReadOnlySequence());
      }
      #endif
      return parser.ParseFrom(context.PayloadAsNewBuffer());
    }

    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.CreateLeadRequest> __Marshaller_CreateLeadRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.CreateLeadRequest.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.CreateLeadResponse> __Marshaller_CreateLeadResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.CreateLeadResponse.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.CreateLeadsRequest> __Marshaller_CreateLeadsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.CreateLeadsRequest.Parser));
    static readonly grpc::Marshaller<global::Google.Protobuf.WellKnownTypes.Empty> __Marshaller_google_protobuf_Empty = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Google.Protobuf.WellKnownTypes.Empty.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.UpdateLeadRequest> __Marshaller_UpdateLeadRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.UpdateLeadRequest.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.UpdateLeadResponse> __Marshaller_UpdateLeadResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.UpdateLeadResponse.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.GetLeadsWithFieldsRequest> __Marshaller_GetLeadsWithFieldsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.GetLeadsWithFieldsRequest.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.GetLeadsWithFieldsResponse> __Marshaller_GetLeadsWithFieldsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.GetLeadsWithFieldsResponse.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.GetOrCreateLeadRequest> __Marshaller_GetOrCreateLeadRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.GetOrCreateLeadRequest.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.GetOrCreateLeadResponse> __Marshaller_GetOrCreateLeadResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.GetOrCreateLeadResponse.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.GetOrCreateLead2Request> __Marshaller_GetOrCreateLead2Request = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.GetOrCreateLead2Request.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.GetOrCreateLead2Response> __Marshaller_GetOrCreateLead2Response = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.GetOrCreateLead2Response.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.GetLeadIdsByOpenIdsRequest> __Marshaller_GetLeadIdsByOpenIdsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.GetLeadIdsByOpenIdsRequest.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.GetLeadIdsByOpenIdsResponse> __Marshaller_GetLeadIdsByOpenIdsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.GetLeadIdsByOpenIdsResponse.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.UpdateOrCreateLeadRequest> __Marshaller_UpdateOrCreateLeadRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.UpdateOrCreateLeadRequest.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.UpdateOrCreateLeadResponse> __Marshaller_UpdateOrCreateLeadResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.UpdateOrCreateLeadResponse.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.UpdateOrCreateLeadsRequest> __Marshaller_UpdateOrCreateLeadsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.UpdateOrCreateLeadsRequest.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.UpdateOrCreateLeadsResponse> __Marshaller_UpdateOrCreateLeadsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.UpdateOrCreateLeadsResponse.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.InitializeMQLSettingRequest> __Marshaller_InitializeMQLSettingRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.InitializeMQLSettingRequest.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.GetLeadsByOpenIdsRequest> __Marshaller_GetLeadsByOpenIdsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.GetLeadsByOpenIdsRequest.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.GetLeadsByOpenIdsResponse> __Marshaller_GetLeadsByOpenIdsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.GetLeadsByOpenIdsResponse.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.GetLeadsByLeadIdsRequest> __Marshaller_GetLeadsByLeadIdsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.GetLeadsByLeadIdsRequest.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.GetLeadsByLeadIdsResponse> __Marshaller_GetLeadsByLeadIdsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.GetLeadsByLeadIdsResponse.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.GetLeadsByPhoneOrMailRequest> __Marshaller_GetLeadsByPhoneOrMailRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.GetLeadsByPhoneOrMailRequest.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.GetLeadsByPhoneOrMailResponse> __Marshaller_GetLeadsByPhoneOrMailResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.GetLeadsByPhoneOrMailResponse.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.GetOpenIdsInTagRequest> __Marshaller_GetOpenIdsInTagRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.GetOpenIdsInTagRequest.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.GetOpenIdsInTagResponse> __Marshaller_GetOpenIdsInTagResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.GetOpenIdsInTagResponse.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.GetMQLsRequest> __Marshaller_GetMQLsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.GetMQLsRequest.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.GetMQLsResponse> __Marshaller_GetMQLsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.GetMQLsResponse.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.AddTagLeadsByWechatTagsRequest> __Marshaller_AddTagLeadsByWechatTagsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.AddTagLeadsByWechatTagsRequest.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.GetTagNameByIdsRequest> __Marshaller_GetTagNameByIdsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.GetTagNameByIdsRequest.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.GetTagNameByIdsResponse> __Marshaller_GetTagNameByIdsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.GetTagNameByIdsResponse.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.GetLeadIdsByLeadKeysRequest> __Marshaller_GetLeadIdsByLeadKeysRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.GetLeadIdsByLeadKeysRequest.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.GetLeadIdsByLeadKeysResponse> __Marshaller_GetLeadIdsByLeadKeysResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.GetLeadIdsByLeadKeysResponse.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.AddTagLeadsRequest> __Marshaller_AddTagLeadsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.AddTagLeadsRequest.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.GetTagCountsRequest> __Marshaller_GetTagCountsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.GetTagCountsRequest.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.GetTagCountsResponse> __Marshaller_GetTagCountsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.GetTagCountsResponse.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.GetLeadByLeadIdRequest> __Marshaller_GetLeadByLeadIdRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.GetLeadByLeadIdRequest.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.GetLeadByLeadIdResponse> __Marshaller_GetLeadByLeadIdResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.GetLeadByLeadIdResponse.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.CreateLeadsIfNotExistRequest> __Marshaller_CreateLeadsIfNotExistRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.CreateLeadsIfNotExistRequest.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.GetUnionIdsInTagRequest> __Marshaller_GetUnionIdsInTagRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.GetUnionIdsInTagRequest.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.GetUnionIdsInTagResponse> __Marshaller_GetUnionIdsInTagResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.GetUnionIdsInTagResponse.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.GetFieldsRequest> __Marshaller_GetFieldsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.GetFieldsRequest.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.GetFieldsResponse> __Marshaller_GetFieldsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.GetFieldsResponse.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.GetCustomFieldsRequest> __Marshaller_GetCustomFieldsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.GetCustomFieldsRequest.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.GetCustomFieldsResponse> __Marshaller_GetCustomFieldsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.GetCustomFieldsResponse.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.GetLeadIdsInTagsRequest> __Marshaller_GetLeadIdsInTagsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.GetLeadIdsInTagsRequest.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.GetLeadIdsInTagsResponse> __Marshaller_GetLeadIdsInTagsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.GetLeadIdsInTagsResponse.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.UpdateTagLeadsRequest> __Marshaller_UpdateTagLeadsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.UpdateTagLeadsRequest.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.EraseLeadsRequest> __Marshaller_EraseLeadsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.EraseLeadsRequest.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.AddMQLScoresRequest> __Marshaller_AddMQLScoresRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.AddMQLScoresRequest.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.ResignedReturnMQLsRequest> __Marshaller_ResignedReturnMQLsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.ResignedReturnMQLsRequest.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.GetLeadIdsInAccountsRequest> __Marshaller_GetLeadIdsInAccountsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.GetLeadIdsInAccountsRequest.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.GetLeadIdsInAccountsResponse> __Marshaller_GetLeadIdsInAccountsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.GetLeadIdsInAccountsResponse.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.SyncLeadWechatUnionIdsRequest> __Marshaller_SyncLeadWechatUnionIdsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.SyncLeadWechatUnionIdsRequest.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.SearchLeadIdsRequest> __Marshaller_SearchLeadIdsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.SearchLeadIdsRequest.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.SearchLeadIdsResponse> __Marshaller_SearchLeadIdsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.SearchLeadIdsResponse.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.CheckLeadByLeadIdRequest> __Marshaller_CheckLeadByLeadIdRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.CheckLeadByLeadIdRequest.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.CheckLeadByLeadIdResponse> __Marshaller_CheckLeadByLeadIdResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.CheckLeadByLeadIdResponse.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.DeleteTagLeadsRequest> __Marshaller_DeleteTagLeadsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.DeleteTagLeadsRequest.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.GetAccountLeadRequest> __Marshaller_GetAccountLeadRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.GetAccountLeadRequest.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.GetAccountLeadResponse> __Marshaller_GetAccountLeadResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.GetAccountLeadResponse.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.GetAccountLeadsRequest> __Marshaller_GetAccountLeadsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.GetAccountLeadsRequest.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.GetAccountLeadsResponse> __Marshaller_GetAccountLeadsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.GetAccountLeadsResponse.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.UpdateAccountLeadRequest> __Marshaller_UpdateAccountLeadRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.UpdateAccountLeadRequest.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.GetLeadSketchesByLeadIdsRequest> __Marshaller_GetLeadSketchesByLeadIdsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.GetLeadSketchesByLeadIdsRequest.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.GetLeadSketchesByLeadIdsResponse> __Marshaller_GetLeadSketchesByLeadIdsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.GetLeadSketchesByLeadIdsResponse.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.GetLeadSketchesByOpenIdsRequest> __Marshaller_GetLeadSketchesByOpenIdsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.GetLeadSketchesByOpenIdsRequest.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.GetLeadSketchesByOpenIdsResponse> __Marshaller_GetLeadSketchesByOpenIdsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.GetLeadSketchesByOpenIdsResponse.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.GetLeadSketchesByPhonesRequest> __Marshaller_GetLeadSketchesByPhonesRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.GetLeadSketchesByPhonesRequest.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.GetLeadSketchesByPhonesResponse> __Marshaller_GetLeadSketchesByPhonesResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.GetLeadSketchesByPhonesResponse.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.GetLeadAssistantFollowUpCountRequest> __Marshaller_GetLeadAssistantFollowUpCountRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.GetLeadAssistantFollowUpCountRequest.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.GetLeadAssistantFollowUpCountResponse> __Marshaller_GetLeadAssistantFollowUpCountResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.GetLeadAssistantFollowUpCountResponse.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.GetLeadSketchesByMailboxesRequest> __Marshaller_GetLeadSketchesByMailboxesRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.GetLeadSketchesByMailboxesRequest.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.GetLeadSketchesByMailboxesResponse> __Marshaller_GetLeadSketchesByMailboxesResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.GetLeadSketchesByMailboxesResponse.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.GetContactsByTagRequest> __Marshaller_GetContactsByTagRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.GetContactsByTagRequest.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.GetContactsByTagResponse> __Marshaller_GetContactsByTagResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.GetContactsByTagResponse.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.GetDistributorFieldsRequest> __Marshaller_GetDistributorFieldsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.GetDistributorFieldsRequest.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.GetDistributorFieldsResponse> __Marshaller_GetDistributorFieldsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.GetDistributorFieldsResponse.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.GetDistributorCustomFieldsRequest> __Marshaller_GetDistributorCustomFieldsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.GetDistributorCustomFieldsRequest.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.GetDistributorCustomFieldsResponse> __Marshaller_GetDistributorCustomFieldsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.GetDistributorCustomFieldsResponse.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.GetLeadProfileRequest> __Marshaller_GetLeadProfileRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.GetLeadProfileRequest.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.GetLeadProfileResponse> __Marshaller_GetLeadProfileResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.GetLeadProfileResponse.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.GetUpateOrderRequest> __Marshaller_GetUpateOrderRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.GetUpateOrderRequest.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.GetUpateOrderResponse> __Marshaller_GetUpateOrderResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.GetUpateOrderResponse.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.AddCaseRequest> __Marshaller_AddCaseRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.AddCaseRequest.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.GetCaseEventRequest> __Marshaller_GetCaseEventRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.GetCaseEventRequest.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.GetCaseEventResponse> __Marshaller_GetCaseEventResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.GetCaseEventResponse.Parser));

    static readonly grpc::Method<global::Tellalio.App.Lead.Protobuf.CreateLeadRequest, global::Tellalio.App.Lead.Protobuf.CreateLeadResponse> __Method_CreateLead = new grpc::Method<global::Tellalio.App.Lead.Protobuf.CreateLeadRequest, global::Tellalio.App.Lead.Protobuf.CreateLeadResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateLead",
        __Marshaller_CreateLeadRequest,
        __Marshaller_CreateLeadResponse);

    static readonly grpc::Method<global::Tellalio.App.Lead.Protobuf.CreateLeadsRequest, global::Google.Protobuf.WellKnownTypes.Empty> __Method_CreateLeads = new grpc::Method<global::Tellalio.App.Lead.Protobuf.CreateLeadsRequest, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateLeads",
        __Marshaller_CreateLeadsRequest,
        __Marshaller_google_protobuf_Empty);

    static readonly grpc::Method<global::Tellalio.App.Lead.Protobuf.UpdateLeadRequest, global::Tellalio.App.Lead.Protobuf.UpdateLeadResponse> __Method_UpdateLead = new grpc::Method<global::Tellalio.App.Lead.Protobuf.UpdateLeadRequest, global::Tellalio.App.Lead.Protobuf.UpdateLeadResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateLead",
        __Marshaller_UpdateLeadRequest,
        __Marshaller_UpdateLeadResponse);

    static readonly grpc::Method<global::Tellalio.App.Lead.Protobuf.GetLeadsWithFieldsRequest, global::Tellalio.App.Lead.Protobuf.GetLeadsWithFieldsResponse> __Method_GetLeadsWithFields = new grpc::Method<global::Tellalio.App.Lead.Protobuf.GetLeadsWithFieldsRequest, global::Tellalio.App.Lead.Protobuf.GetLeadsWithFieldsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetLeadsWithFields",
        __Marshaller_GetLeadsWithFieldsRequest,
        __Marshaller_GetLeadsWithFieldsResponse);

    static readonly grpc::Method<global::Tellalio.App.Lead.Protobuf.GetOrCreateLeadRequest, global::Tellalio.App.Lead.Protobuf.GetOrCreateLeadResponse> __Method_GetOrCreateLead = new grpc::Method<global::Tellalio.App.Lead.Protobuf.GetOrCreateLeadRequest, global::Tellalio.App.Lead.Protobuf.GetOrCreateLeadResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetOrCreateLead",
        __Marshaller_GetOrCreateLeadRequest,
        __Marshaller_GetOrCreateLeadResponse);

    static readonly grpc::Method<global::Tellalio.App.Lead.Protobuf.GetOrCreateLead2Request, global::Tellalio.App.Lead.Protobuf.GetOrCreateLead2Response> __Method_GetOrCreateLead2 = new grpc::Method<global::Tellalio.App.Lead.Protobuf.GetOrCreateLead2Request, global::Tellalio.App.Lead.Protobuf.GetOrCreateLead2Response>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetOrCreateLead2",
        __Marshaller_GetOrCreateLead2Request,
        __Marshaller_GetOrCreateLead2Response);

    static readonly grpc::Method<global::Tellalio.App.Lead.Protobuf.GetLeadIdsByOpenIdsRequest, global::Tellalio.App.Lead.Protobuf.GetLeadIdsByOpenIdsResponse> __Method_GetLeadIdsByOpenIds = new grpc::Method<global::Tellalio.App.Lead.Protobuf.GetLeadIdsByOpenIdsRequest, global::Tellalio.App.Lead.Protobuf.GetLeadIdsByOpenIdsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetLeadIdsByOpenIds",
        __Marshaller_GetLeadIdsByOpenIdsRequest,
        __Marshaller_GetLeadIdsByOpenIdsResponse);

    static readonly grpc::Method<global::Tellalio.App.Lead.Protobuf.UpdateOrCreateLeadRequest, global::Tellalio.App.Lead.Protobuf.UpdateOrCreateLeadResponse> __Method_UpdateOrCreateLead = new grpc::Method<global::Tellalio.App.Lead.Protobuf.UpdateOrCreateLeadRequest, global::Tellalio.App.Lead.Protobuf.UpdateOrCreateLeadResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateOrCreateLead",
        __Marshaller_UpdateOrCreateLeadRequest,
        __Marshaller_UpdateOrCreateLeadResponse);

    static readonly grpc::Method<global::Tellalio.App.Lead.Protobuf.UpdateOrCreateLeadsRequest, global::Tellalio.App.Lead.Protobuf.UpdateOrCreateLeadsResponse> __Method_UpdateOrCreateLeads = new grpc::Method<global::Tellalio.App.Lead.Protobuf.UpdateOrCreateLeadsRequest, global::Tellalio.App.Lead.Protobuf.UpdateOrCreateLeadsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateOrCreateLeads",
        __Marshaller_UpdateOrCreateLeadsRequest,
        __Marshaller_UpdateOrCreateLeadsResponse);

    static readonly grpc::Method<global::Tellalio.App.Lead.Protobuf.InitializeMQLSettingRequest, global::Google.Protobuf.WellKnownTypes.Empty> __Method_InitializeMQLSetting = new grpc::Method<global::Tellalio.App.Lead.Protobuf.InitializeMQLSettingRequest, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "InitializeMQLSetting",
        __Marshaller_InitializeMQLSettingRequest,
        __Marshaller_google_protobuf_Empty);

    static readonly grpc::Method<global::Tellalio.App.Lead.Protobuf.GetLeadsByOpenIdsRequest, global::Tellalio.App.Lead.Protobuf.GetLeadsByOpenIdsResponse> __Method_GetLeadsByOpenIds = new grpc::Method<global::Tellalio.App.Lead.Protobuf.GetLeadsByOpenIdsRequest, global::Tellalio.App.Lead.Protobuf.GetLeadsByOpenIdsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetLeadsByOpenIds",
        __Marshaller_GetLeadsByOpenIdsRequest,
        __Marshaller_GetLeadsByOpenIdsResponse);

    static readonly grpc::Method<global::Tellalio.App.Lead.Protobuf.GetLeadsByLeadIdsRequest, global::Tellalio.App.Lead.Protobuf.GetLeadsByLeadIdsResponse> __Method_GetLeadsByLeadIds = new grpc::Method<global::Tellalio.App.Lead.Protobuf.GetLeadsByLeadIdsRequest, global::Tellalio.App.Lead.Protobuf.GetLeadsByLeadIdsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetLeadsByLeadIds",
        __Marshaller_GetLeadsByLeadIdsRequest,
        __Marshaller_GetLeadsByLeadIdsResponse);

    static readonly grpc::Method<global::Tellalio.App.Lead.Protobuf.GetLeadsByPhoneOrMailRequest, global::Tellalio.App.Lead.Protobuf.GetLeadsByPhoneOrMailResponse> __Method_GetLeadsByPhoneOrMails = new grpc::Method<global::Tellalio.App.Lead.Protobuf.GetLeadsByPhoneOrMailRequest, global::Tellalio.App.Lead.Protobuf.GetLeadsByPhoneOrMailResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetLeadsByPhoneOrMails",
        __Marshaller_GetLeadsByPhoneOrMailRequest,
        __Marshaller_GetLeadsByPhoneOrMailResponse);

    static readonly grpc::Method<global::Tellalio.App.Lead.Protobuf.GetOpenIdsInTagRequest, global::Tellalio.App.Lead.Protobuf.GetOpenIdsInTagResponse> __Method_GetOpenIdsInTag = new grpc::Method<global::Tellalio.App.Lead.Protobuf.GetOpenIdsInTagRequest, global::Tellalio.App.Lead.Protobuf.GetOpenIdsInTagResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetOpenIdsInTag",
        __Marshaller_GetOpenIdsInTagRequest,
        __Marshaller_GetOpenIdsInTagResponse);

    static readonly grpc::Method<global::Tellalio.App.Lead.Protobuf.GetMQLsRequest, global::Tellalio.App.Lead.Protobuf.GetMQLsResponse> __Method_GetMQLs = new grpc::Method<global::Tellalio.App.Lead.Protobuf.GetMQLsRequest, global::Tellalio.App.Lead.Protobuf.GetMQLsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetMQLs",
        __Marshaller_GetMQLsRequest,
        __Marshaller_GetMQLsResponse);

    static readonly grpc::Method<global::Tellalio.App.Lead.Protobuf.AddTagLeadsByWechatTagsRequest, global::Google.Protobuf.WellKnownTypes.Empty> __Method_AddTagLeadsByWechatTags = new grpc::Method<global::Tellalio.App.Lead.Protobuf.AddTagLeadsByWechatTagsRequest, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AddTagLeadsByWechatTags",
        __Marshaller_AddTagLeadsByWechatTagsRequest,
        __Marshaller_google_protobuf_Empty);

    static readonly grpc::Method<global::Tellalio.App.Lead.Protobuf.GetTagNameByIdsRequest, global::Tellalio.App.Lead.Protobuf.GetTagNameByIdsResponse> __Method_GetTagNameByIds = new grpc::Method<global::Tellalio.App.Lead.Protobuf.GetTagNameByIdsRequest, global::Tellalio.App.Lead.Protobuf.GetTagNameByIdsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetTagNameByIds",
        __Marshaller_GetTagNameByIdsRequest,
        __Marshaller_GetTagNameByIdsResponse);

    static readonly grpc::Method<global::Tellalio.App.Lead.Protobuf.GetLeadIdsByLeadKeysRequest, global::Tellalio.App.Lead.Protobuf.GetLeadIdsByLeadKeysResponse> __Method_GetLeadIdsByLeadKeys = new grpc::Method<global::Tellalio.App.Lead.Protobuf.GetLeadIdsByLeadKeysRequest, global::Tellalio.App.Lead.Protobuf.GetLeadIdsByLeadKeysResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetLeadIdsByLeadKeys",
        __Marshaller_GetLeadIdsByLeadKeysRequest,
        __Marshaller_GetLeadIdsByLeadKeysResponse);

    static readonly grpc::Method<global::Tellalio.App.Lead.Protobuf.AddTagLeadsRequest, global::Google.Protobuf.WellKnownTypes.Empty> __Method_AddTagLeads = new grpc::Method<global::Tellalio.App.Lead.Protobuf.AddTagLeadsRequest, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AddTagLeads",
        __Marshaller_AddTagLeadsRequest,
        __Marshaller_google_protobuf_Empty);

    static readonly grpc::Method<global::Tellalio.App.Lead.Protobuf.GetTagCountsRequest, global::Tellalio.App.Lead.Protobuf.GetTagCountsResponse> __Method_GetTagCounts = new grpc::Method<global::Tellalio.App.Lead.Protobuf.GetTagCountsRequest, global::Tellalio.App.Lead.Protobuf.GetTagCountsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetTagCounts",
        __Marshaller_GetTagCountsRequest,
        __Marshaller_GetTagCountsResponse);

    static readonly grpc::Method<global::Tellalio.App.Lead.Protobuf.GetLeadByLeadIdRequest, global::Tellalio.App.Lead.Protobuf.GetLeadByLeadIdResponse> __Method_GetLeadByLeadId = new grpc::Method<global::Tellalio.App.Lead.Protobuf.GetLeadByLeadIdRequest, global::Tellalio.App.Lead.Protobuf.GetLeadByLeadIdResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetLeadByLeadId",
        __Marshaller_GetLeadByLeadIdRequest,
        __Marshaller_GetLeadByLeadIdResponse);

    static readonly grpc::Method<global::Tellalio.App.Lead.Protobuf.CreateLeadsIfNotExistRequest, global::Google.Protobuf.WellKnownTypes.Empty> __Method_CreateLeadsIfNotExist = new grpc::Method<global::Tellalio.App.Lead.Protobuf.CreateLeadsIfNotExistRequest, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateLeadsIfNotExist",
        __Marshaller_CreateLeadsIfNotExistRequest,
        __Marshaller_google_protobuf_Empty);

    static readonly grpc::Method<global::Tellalio.App.Lead.Protobuf.GetUnionIdsInTagRequest, global::Tellalio.App.Lead.Protobuf.GetUnionIdsInTagResponse> __Method_GetUnionIdsInTag = new grpc::Method<global::Tellalio.App.Lead.Protobuf.GetUnionIdsInTagRequest, global::Tellalio.App.Lead.Protobuf.GetUnionIdsInTagResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetUnionIdsInTag",
        __Marshaller_GetUnionIdsInTagRequest,
        __Marshaller_GetUnionIdsInTagResponse);

    static readonly grpc::Method<global::Tellalio.App.Lead.Protobuf.GetFieldsRequest, global::Tellalio.App.Lead.Protobuf.GetFieldsResponse> __Method_GetFields = new grpc::Method<global::Tellalio.App.Lead.Protobuf.GetFieldsRequest, global::Tellalio.App.Lead.Protobuf.GetFieldsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetFields",
        __Marshaller_GetFieldsRequest,
        __Marshaller_GetFieldsResponse);

    static readonly grpc::Method<global::Tellalio.App.Lead.Protobuf.GetFieldsRequest, global::Tellalio.App.Lead.Protobuf.GetFieldsResponse> __Method_GetAllFields = new grpc::Method<global::Tellalio.App.Lead.Protobuf.GetFieldsRequest, global::Tellalio.App.Lead.Protobuf.GetFieldsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAllFields",
        __Marshaller_GetFieldsRequest,
        __Marshaller_GetFieldsResponse);

    static readonly grpc::Method<global::Tellalio.App.Lead.Protobuf.GetCustomFieldsRequest, global::Tellalio.App.Lead.Protobuf.GetCustomFieldsResponse> __Method_GetCustomFields = new grpc::Method<global::Tellalio.App.Lead.Protobuf.GetCustomFieldsRequest, global::Tellalio.App.Lead.Protobuf.GetCustomFieldsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetCustomFields",
        __Marshaller_GetCustomFieldsRequest,
        __Marshaller_GetCustomFieldsResponse);

    static readonly grpc::Method<global::Tellalio.App.Lead.Protobuf.GetLeadIdsInTagsRequest, global::Tellalio.App.Lead.Protobuf.GetLeadIdsInTagsResponse> __Method_GetLeadIdsInTags = new grpc::Method<global::Tellalio.App.Lead.Protobuf.GetLeadIdsInTagsRequest, global::Tellalio.App.Lead.Protobuf.GetLeadIdsInTagsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetLeadIdsInTags",
        __Marshaller_GetLeadIdsInTagsRequest,
        __Marshaller_GetLeadIdsInTagsResponse);

    static readonly grpc::Method<global::Tellalio.App.Lead.Protobuf.UpdateTagLeadsRequest, global::Google.Protobuf.WellKnownTypes.Empty> __Method_UpdateTagLeads = new grpc::Method<global::Tellalio.App.Lead.Protobuf.UpdateTagLeadsRequest, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateTagLeads",
        __Marshaller_UpdateTagLeadsRequest,
        __Marshaller_google_protobuf_Empty);

    static readonly grpc::Method<global::Tellalio.App.Lead.Protobuf.EraseLeadsRequest, global::Google.Protobuf.WellKnownTypes.Empty> __Method_EraseLeads = new grpc::Method<global::Tellalio.App.Lead.Protobuf.EraseLeadsRequest, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "EraseLeads",
        __Marshaller_EraseLeadsRequest,
        __Marshaller_google_protobuf_Empty);

    static readonly grpc::Method<global::Tellalio.App.Lead.Protobuf.AddMQLScoresRequest, global::Google.Protobuf.WellKnownTypes.Empty> __Method_AddMQLScores = new grpc::Method<global::Tellalio.App.Lead.Protobuf.AddMQLScoresRequest, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AddMQLScores",
        __Marshaller_AddMQLScoresRequest,
        __Marshaller_google_protobuf_Empty);

    static readonly grpc::Method<global::Tellalio.App.Lead.Protobuf.ResignedReturnMQLsRequest, global::Google.Protobuf.WellKnownTypes.Empty> __Method_ResignedReturnMQLs = new grpc::Method<global::Tellalio.App.Lead.Protobuf.ResignedReturnMQLsRequest, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ResignedReturnMQLs",
        __Marshaller_ResignedReturnMQLsRequest,
        __Marshaller_google_protobuf_Empty);

    static readonly grpc::Method<global::Tellalio.App.Lead.Protobuf.GetLeadIdsInAccountsRequest, global::Tellalio.App.Lead.Protobuf.GetLeadIdsInAccountsResponse> __Method_GetLeadIdsInAccounts = new grpc::Method<global::Tellalio.App.Lead.Protobuf.GetLeadIdsInAccountsRequest, global::Tellalio.App.Lead.Protobuf.GetLeadIdsInAccountsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetLeadIdsInAccounts",
        __Marshaller_GetLeadIdsInAccountsRequest,
        __Marshaller_GetLeadIdsInAccountsResponse);

    static readonly grpc::Method<global::Tellalio.App.Lead.Protobuf.SyncLeadWechatUnionIdsRequest, global::Google.Protobuf.WellKnownTypes.Empty> __Method_SyncLeadWechatUnionIds = new grpc::Method<global::Tellalio.App.Lead.Protobuf.SyncLeadWechatUnionIdsRequest, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SyncLeadWechatUnionIds",
        __Marshaller_SyncLeadWechatUnionIdsRequest,
        __Marshaller_google_protobuf_Empty);

    static readonly grpc::Method<global::Tellalio.App.Lead.Protobuf.SearchLeadIdsRequest, global::Tellalio.App.Lead.Protobuf.SearchLeadIdsResponse> __Method_SearchLeadIds = new grpc::Method<global::Tellalio.App.Lead.Protobuf.SearchLeadIdsRequest, global::Tellalio.App.Lead.Protobuf.SearchLeadIdsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SearchLeadIds",
        __Marshaller_SearchLeadIdsRequest,
        __Marshaller_SearchLeadIdsResponse);

    static readonly grpc::Method<global::Tellalio.App.Lead.Protobuf.CheckLeadByLeadIdRequest, global::Tellalio.App.Lead.Protobuf.CheckLeadByLeadIdResponse> __Method_CheckLeadByLeadId = new grpc::Method<global::Tellalio.App.Lead.Protobuf.CheckLeadByLeadIdRequest, global::Tellalio.App.Lead.Protobuf.CheckLeadByLeadIdResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CheckLeadByLeadId",
        __Marshaller_CheckLeadByLeadIdRequest,
        __Marshaller_CheckLeadByLeadIdResponse);

    static readonly grpc::Method<global::Tellalio.App.Lead.Protobuf.DeleteTagLeadsRequest, global::Google.Protobuf.WellKnownTypes.Empty> __Method_DeleteTagLeads = new grpc::Method<global::Tellalio.App.Lead.Protobuf.DeleteTagLeadsRequest, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DeleteTagLeads",
        __Marshaller_DeleteTagLeadsRequest,
        __Marshaller_google_protobuf_Empty);

    static readonly grpc::Method<global::Tellalio.App.Lead.Protobuf.GetAccountLeadRequest, global::Tellalio.App.Lead.Protobuf.GetAccountLeadResponse> __Method_GetAccountLead = new grpc::Method<global::Tellalio.App.Lead.Protobuf.GetAccountLeadRequest, global::Tellalio.App.Lead.Protobuf.GetAccountLeadResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAccountLead",
        __Marshaller_GetAccountLeadRequest,
        __Marshaller_GetAccountLeadResponse);

    static readonly grpc::Method<global::Tellalio.App.Lead.Protobuf.GetAccountLeadsRequest, global::Tellalio.App.Lead.Protobuf.GetAccountLeadsResponse> __Method_GetAccountLeads = new grpc::Method<global::Tellalio.App.Lead.Protobuf.GetAccountLeadsRequest, global::Tellalio.App.Lead.Protobuf.GetAccountLeadsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAccountLeads",
        __Marshaller_GetAccountLeadsRequest,
        __Marshaller_GetAccountLeadsResponse);

    static readonly grpc::Method<global::Tellalio.App.Lead.Protobuf.UpdateAccountLeadRequest, global::Google.Protobuf.WellKnownTypes.Empty> __Method_UpdateAccountLead = new grpc::Method<global::Tellalio.App.Lead.Protobuf.UpdateAccountLeadRequest, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateAccountLead",
        __Marshaller_UpdateAccountLeadRequest,
        __Marshaller_google_protobuf_Empty);

    static readonly grpc::Method<global::Tellalio.App.Lead.Protobuf.GetLeadSketchesByLeadIdsRequest, global::Tellalio.App.Lead.Protobuf.GetLeadSketchesByLeadIdsResponse> __Method_GetLeadSketchesByLeadIds = new grpc::Method<global::Tellalio.App.Lead.Protobuf.GetLeadSketchesByLeadIdsRequest, global::Tellalio.App.Lead.Protobuf.GetLeadSketchesByLeadIdsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetLeadSketchesByLeadIds",
        __Marshaller_GetLeadSketchesByLeadIdsRequest,
        __Marshaller_GetLeadSketchesByLeadIdsResponse);

    static readonly grpc::Method<global::Tellalio.App.Lead.Protobuf.GetLeadSketchesByOpenIdsRequest, global::Tellalio.App.Lead.Protobuf.GetLeadSketchesByOpenIdsResponse> __Method_GetLeadSketchesByOpenIds = new grpc::Method<global::Tellalio.App.Lead.Protobuf.GetLeadSketchesByOpenIdsRequest, global::Tellalio.App.Lead.Protobuf.GetLeadSketchesByOpenIdsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetLeadSketchesByOpenIds",
        __Marshaller_GetLeadSketchesByOpenIdsRequest,
        __Marshaller_GetLeadSketchesByOpenIdsResponse);

    static readonly grpc::Method<global::Tellalio.App.Lead.Protobuf.GetLeadSketchesByPhonesRequest, global::Tellalio.App.Lead.Protobuf.GetLeadSketchesByPhonesResponse> __Method_GetLeadSketchesByPhones = new grpc::Method<global::Tellalio.App.Lead.Protobuf.GetLeadSketchesByPhonesRequest, global::Tellalio.App.Lead.Protobuf.GetLeadSketchesByPhonesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetLeadSketchesByPhones",
        __Marshaller_GetLeadSketchesByPhonesRequest,
        __Marshaller_GetLeadSketchesByPhonesResponse);

    static readonly grpc::Method<global::Tellalio.App.Lead.Protobuf.GetLeadAssistantFollowUpCountRequest, global::Tellalio.App.Lead.Protobuf.GetLeadAssistantFollowUpCountResponse> __Method_GetLeadAssistantFollowUpCount = new grpc::Method<global::Tellalio.App.Lead.Protobuf.GetLeadAssistantFollowUpCountRequest, global::Tellalio.App.Lead.Protobuf.GetLeadAssistantFollowUpCountResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetLeadAssistantFollowUpCount",
        __Marshaller_GetLeadAssistantFollowUpCountRequest,
        __Marshaller_GetLeadAssistantFollowUpCountResponse);

    static readonly grpc::Method<global::Tellalio.App.Lead.Protobuf.GetLeadSketchesByMailboxesRequest, global::Tellalio.App.Lead.Protobuf.GetLeadSketchesByMailboxesResponse> __Method_GetLeadSketchesByMailboxes = new grpc::Method<global::Tellalio.App.Lead.Protobuf.GetLeadSketchesByMailboxesRequest, global::Tellalio.App.Lead.Protobuf.GetLeadSketchesByMailboxesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetLeadSketchesByMailboxes",
        __Marshaller_GetLeadSketchesByMailboxesRequest,
        __Marshaller_GetLeadSketchesByMailboxesResponse);

    static readonly grpc::Method<global::Tellalio.App.Lead.Protobuf.GetContactsByTagRequest, global::Tellalio.App.Lead.Protobuf.GetContactsByTagResponse> __Method_GetContactsByTag = new grpc::Method<global::Tellalio.App.Lead.Protobuf.GetContactsByTagRequest, global::Tellalio.App.Lead.Protobuf.GetContactsByTagResponse>(
        grpc::MethodType.ServerStreaming,
        __ServiceName,
        "GetContactsByTag",
        __Marshaller_GetContactsByTagRequest,
        __Marshaller_GetContactsByTagResponse);

    static readonly grpc::Method<global::Tellalio.App.Lead.Protobuf.GetDistributorFieldsRequest, global::Tellalio.App.Lead.Protobuf.GetDistributorFieldsResponse> __Method_GetDistributorFields = new grpc::Method<global::Tellalio.App.Lead.Protobuf.GetDistributorFieldsRequest, global::Tellalio.App.Lead.Protobuf.GetDistributorFieldsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetDistributorFields",
        __Marshaller_GetDistributorFieldsRequest,
        __Marshaller_GetDistributorFieldsResponse);

    static readonly grpc::Method<global::Tellalio.App.Lead.Protobuf.GetDistributorCustomFieldsRequest, global::Tellalio.App.Lead.Protobuf.GetDistributorCustomFieldsResponse> __Method_GetDistributorCustomFields = new grpc::Method<global::Tellalio.App.Lead.Protobuf.GetDistributorCustomFieldsRequest, global::Tellalio.App.Lead.Protobuf.GetDistributorCustomFieldsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetDistributorCustomFields",
        __Marshaller_GetDistributorCustomFieldsRequest,
        __Marshaller_GetDistributorCustomFieldsResponse);

    static readonly grpc::Method<global::Tellalio.App.Lead.Protobuf.GetLeadProfileRequest, global::Tellalio.App.Lead.Protobuf.GetLeadProfileResponse> __Method_GetLeadProfile = new grpc::Method<global::Tellalio.App.Lead.Protobuf.GetLeadProfileRequest, global::Tellalio.App.Lead.Protobuf.GetLeadProfileResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetLeadProfile",
        __Marshaller_GetLeadProfileRequest,
        __Marshaller_GetLeadProfileResponse);

    static readonly grpc::Method<global::Tellalio.App.Lead.Protobuf.GetUpateOrderRequest, global::Tellalio.App.Lead.Protobuf.GetUpateOrderResponse> __Method_GetUpateOrder = new grpc::Method<global::Tellalio.App.Lead.Protobuf.GetUpateOrderRequest, global::Tellalio.App.Lead.Protobuf.GetUpateOrderResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetUpateOrder",
        __Marshaller_GetUpateOrderRequest,
        __Marshaller_GetUpateOrderResponse);

    static readonly grpc::Method<global::Tellalio.App.Lead.Protobuf.AddCaseRequest, global::Google.Protobuf.WellKnownTypes.Empty> __Method_AddCase = new grpc::Method<global::Tellalio.App.Lead.Protobuf.AddCaseRequest, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AddCase",
        __Marshaller_AddCaseRequest,
        __Marshaller_google_protobuf_Empty);

    static readonly grpc::Method<global::Tellalio.App.Lead.Protobuf.GetCaseEventRequest, global::Tellalio.App.Lead.Protobuf.GetCaseEventResponse> __Method_GetCaseEvent = new grpc::Method<global::Tellalio.App.Lead.Protobuf.GetCaseEventRequest, global::Tellalio.App.Lead.Protobuf.GetCaseEventResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetCaseEvent",
        __Marshaller_GetCaseEventRequest,
        __Marshaller_GetCaseEventResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      get { return global::Tellalio.App.Lead.Protobuf.LeadGrpcServiceReflection.Descriptor.Services[0]; }
    }

    /// <summary>Client for LeadGrpcService</summary>
    public class LeadGrpcServiceClient : grpc::ClientBase<LeadGrpcServiceClient>
    {
      /// <summary>Creates a new client for LeadGrpcService</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public LeadGrpcServiceClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for LeadGrpcService that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public LeadGrpcServiceClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected LeadGrpcServiceClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected LeadGrpcServiceClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      public virtual global::Tellalio.App.Lead.Protobuf.CreateLeadResponse CreateLead(global::Tellalio.App.Lead.Protobuf.CreateLeadRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateLead(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Tellalio.App.Lead.Protobuf.CreateLeadResponse CreateLead(global::Tellalio.App.Lead.Protobuf.CreateLeadRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CreateLead, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Lead.Protobuf.CreateLeadResponse> CreateLeadAsync(global::Tellalio.App.Lead.Protobuf.CreateLeadRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateLeadAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Lead.Protobuf.CreateLeadResponse> CreateLeadAsync(global::Tellalio.App.Lead.Protobuf.CreateLeadRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CreateLead, null, options, request);
      }
      public virtual global::Google.Protobuf.WellKnownTypes.Empty CreateLeads(global::Tellalio.App.Lead.Protobuf.CreateLeadsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateLeads(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Google.Protobuf.WellKnownTypes.Empty CreateLeads(global::Tellalio.App.Lead.Protobuf.CreateLeadsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CreateLeads, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> CreateLeadsAsync(global::Tellalio.App.Lead.Protobuf.CreateLeadsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateLeadsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> CreateLeadsAsync(global::Tellalio.App.Lead.Protobuf.CreateLeadsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CreateLeads, null, options, request);
      }
      public virtual global::Tellalio.App.Lead.Protobuf.UpdateLeadResponse UpdateLead(global::Tellalio.App.Lead.Protobuf.UpdateLeadRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateLead(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Tellalio.App.Lead.Protobuf.UpdateLeadResponse UpdateLead(global::Tellalio.App.Lead.Protobuf.UpdateLeadRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_UpdateLead, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Lead.Protobuf.UpdateLeadResponse> UpdateLeadAsync(global::Tellalio.App.Lead.Protobuf.UpdateLeadRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateLeadAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Lead.Protobuf.UpdateLeadResponse> UpdateLeadAsync(global::Tellalio.App.Lead.Protobuf.UpdateLeadRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_UpdateLead, null, options, request);
      }
      public virtual global::Tellalio.App.Lead.Protobuf.GetLeadsWithFieldsResponse GetLeadsWithFields(global::Tellalio.App.Lead.Protobuf.GetLeadsWithFieldsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetLeadsWithFields(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Tellalio.App.Lead.Protobuf.GetLeadsWithFieldsResponse GetLeadsWithFields(global::Tellalio.App.Lead.Protobuf.GetLeadsWithFieldsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetLeadsWithFields, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Lead.Protobuf.GetLeadsWithFieldsResponse> GetLeadsWithFieldsAsync(global::Tellalio.App.Lead.Protobuf.GetLeadsWithFieldsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetLeadsWithFieldsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Lead.Protobuf.GetLeadsWithFieldsResponse> GetLeadsWithFieldsAsync(global::Tellalio.App.Lead.Protobuf.GetLeadsWithFieldsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetLeadsWithFields, null, options, request);
      }
      public virtual global::Tellalio.App.Lead.Protobuf.GetOrCreateLeadResponse GetOrCreateLead(global::Tellalio.App.Lead.Protobuf.GetOrCreateLeadRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetOrCreateLead(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Tellalio.App.Lead.Protobuf.GetOrCreateLeadResponse GetOrCreateLead(global::Tellalio.App.Lead.Protobuf.GetOrCreateLeadRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetOrCreateLead, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Lead.Protobuf.GetOrCreateLeadResponse> GetOrCreateLeadAsync(global::Tellalio.App.Lead.Protobuf.GetOrCreateLeadRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetOrCreateLeadAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Lead.Protobuf.GetOrCreateLeadResponse> GetOrCreateLeadAsync(global::Tellalio.App.Lead.Protobuf.GetOrCreateLeadRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetOrCreateLead, null, options, request);
      }
      public virtual global::Tellalio.App.Lead.Protobuf.GetOrCreateLead2Response GetOrCreateLead2(global::Tellalio.App.Lead.Protobuf.GetOrCreateLead2Request request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetOrCreateLead2(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Tellalio.App.Lead.Protobuf.GetOrCreateLead2Response GetOrCreateLead2(global::Tellalio.App.Lead.Protobuf.GetOrCreateLead2Request request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetOrCreateLead2, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Lead.Protobuf.GetOrCreateLead2Response> GetOrCreateLead2Async(global::Tellalio.App.Lead.Protobuf.GetOrCreateLead2Request request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetOrCreateLead2Async(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Lead.Protobuf.GetOrCreateLead2Response> GetOrCreateLead2Async(global::Tellalio.App.Lead.Protobuf.GetOrCreateLead2Request request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetOrCreateLead2, null, options, request);
      }
      public virtual global::Tellalio.App.Lead.Protobuf.GetLeadIdsByOpenIdsResponse GetLeadIdsByOpenIds(global::Tellalio.App.Lead.Protobuf.GetLeadIdsByOpenIdsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetLeadIdsByOpenIds(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Tellalio.App.Lead.Protobuf.GetLeadIdsByOpenIdsResponse GetLeadIdsByOpenIds(global::Tellalio.App.Lead.Protobuf.GetLeadIdsByOpenIdsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetLeadIdsByOpenIds, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Lead.Protobuf.GetLeadIdsByOpenIdsResponse> GetLeadIdsByOpenIdsAsync(global::Tellalio.App.Lead.Protobuf.GetLeadIdsByOpenIdsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetLeadIdsByOpenIdsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Lead.Protobuf.GetLeadIdsByOpenIdsResponse> GetLeadIdsByOpenIdsAsync(global::Tellalio.App.Lead.Protobuf.GetLeadIdsByOpenIdsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetLeadIdsByOpenIds, null, options, request);
      }
      public virtual global::Tellalio.App.Lead.Protobuf.UpdateOrCreateLeadResponse UpdateOrCreateLead(global::Tellalio.App.Lead.Protobuf.UpdateOrCreateLeadRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateOrCreateLead(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Tellalio.App.Lead.Protobuf.UpdateOrCreateLeadResponse UpdateOrCreateLead(global::Tellalio.App.Lead.Protobuf.UpdateOrCreateLeadRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_UpdateOrCreateLead, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Lead.Protobuf.UpdateOrCreateLeadResponse> UpdateOrCreateLeadAsync(global::Tellalio.App.Lead.Protobuf.UpdateOrCreateLeadRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateOrCreateLeadAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Lead.Protobuf.UpdateOrCreateLeadResponse> UpdateOrCreateLeadAsync(global::Tellalio.App.Lead.Protobuf.UpdateOrCreateLeadRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_UpdateOrCreateLead, null, options, request);
      }
      public virtual global::Tellalio.App.Lead.Protobuf.UpdateOrCreateLeadsResponse UpdateOrCreateLeads(global::Tellalio.App.Lead.Protobuf.UpdateOrCreateLeadsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateOrCreateLeads(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Tellalio.App.Lead.Protobuf.UpdateOrCreateLeadsResponse UpdateOrCreateLeads(global::Tellalio.App.Lead.Protobuf.UpdateOrCreateLeadsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_UpdateOrCreateLeads, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Lead.Protobuf.UpdateOrCreateLeadsResponse> UpdateOrCreateLeadsAsync(global::Tellalio.App.Lead.Protobuf.UpdateOrCreateLeadsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateOrCreateLeadsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Lead.Protobuf.UpdateOrCreateLeadsResponse> UpdateOrCreateLeadsAsync(global::Tellalio.App.Lead.Protobuf.UpdateOrCreateLeadsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_UpdateOrCreateLeads, null, options, request);
      }
      public virtual global::Google.Protobuf.WellKnownTypes.Empty InitializeMQLSetting(global::Tellalio.App.Lead.Protobuf.InitializeMQLSettingRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return InitializeMQLSetting(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Google.Protobuf.WellKnownTypes.Empty InitializeMQLSetting(global::Tellalio.App.Lead.Protobuf.InitializeMQLSettingRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_InitializeMQLSetting, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> InitializeMQLSettingAsync(global::Tellalio.App.Lead.Protobuf.InitializeMQLSettingRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return InitializeMQLSettingAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> InitializeMQLSettingAsync(global::Tellalio.App.Lead.Protobuf.InitializeMQLSettingRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_InitializeMQLSetting, null, options, request);
      }
      public virtual global::Tellalio.App.Lead.Protobuf.GetLeadsByOpenIdsResponse GetLeadsByOpenIds(global::Tellalio.App.Lead.Protobuf.GetLeadsByOpenIdsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetLeadsByOpenIds(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Tellalio.App.Lead.Protobuf.GetLeadsByOpenIdsResponse GetLeadsByOpenIds(global::Tellalio.App.Lead.Protobuf.GetLeadsByOpenIdsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetLeadsByOpenIds, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Lead.Protobuf.GetLeadsByOpenIdsResponse> GetLeadsByOpenIdsAsync(global::Tellalio.App.Lead.Protobuf.GetLeadsByOpenIdsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetLeadsByOpenIdsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Lead.Protobuf.GetLeadsByOpenIdsResponse> GetLeadsByOpenIdsAsync(global::Tellalio.App.Lead.Protobuf.GetLeadsByOpenIdsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetLeadsByOpenIds, null, options, request);
      }
      public virtual global::Tellalio.App.Lead.Protobuf.GetLeadsByLeadIdsResponse GetLeadsByLeadIds(global::Tellalio.App.Lead.Protobuf.GetLeadsByLeadIdsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetLeadsByLeadIds(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Tellalio.App.Lead.Protobuf.GetLeadsByLeadIdsResponse GetLeadsByLeadIds(global::Tellalio.App.Lead.Protobuf.GetLeadsByLeadIdsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetLeadsByLeadIds, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Lead.Protobuf.GetLeadsByLeadIdsResponse> GetLeadsByLeadIdsAsync(global::Tellalio.App.Lead.Protobuf.GetLeadsByLeadIdsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetLeadsByLeadIdsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Lead.Protobuf.GetLeadsByLeadIdsResponse> GetLeadsByLeadIdsAsync(global::Tellalio.App.Lead.Protobuf.GetLeadsByLeadIdsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetLeadsByLeadIds, null, options, request);
      }
      public virtual global::Tellalio.App.Lead.Protobuf.GetLeadsByPhoneOrMailResponse GetLeadsByPhoneOrMails(global::Tellalio.App.Lead.Protobuf.GetLeadsByPhoneOrMailRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetLeadsByPhoneOrMails(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Tellalio.App.Lead.Protobuf.GetLeadsByPhoneOrMailResponse GetLeadsByPhoneOrMails(global::Tellalio.App.Lead.Protobuf.GetLeadsByPhoneOrMailRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetLeadsByPhoneOrMails, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Lead.Protobuf.GetLeadsByPhoneOrMailResponse> GetLeadsByPhoneOrMailsAsync(global::Tellalio.App.Lead.Protobuf.GetLeadsByPhoneOrMailRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetLeadsByPhoneOrMailsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Lead.Protobuf.GetLeadsByPhoneOrMailResponse> GetLeadsByPhoneOrMailsAsync(global::Tellalio.App.Lead.Protobuf.GetLeadsByPhoneOrMailRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetLeadsByPhoneOrMails, null, options, request);
      }
      public virtual global::Tellalio.App.Lead.Protobuf.GetOpenIdsInTagResponse GetOpenIdsInTag(global::Tellalio.App.Lead.Protobuf.GetOpenIdsInTagRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetOpenIdsInTag(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Tellalio.App.Lead.Protobuf.GetOpenIdsInTagResponse GetOpenIdsInTag(global::Tellalio.App.Lead.Protobuf.GetOpenIdsInTagRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetOpenIdsInTag, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Lead.Protobuf.GetOpenIdsInTagResponse> GetOpenIdsInTagAsync(global::Tellalio.App.Lead.Protobuf.GetOpenIdsInTagRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetOpenIdsInTagAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Lead.Protobuf.GetOpenIdsInTagResponse> GetOpenIdsInTagAsync(global::Tellalio.App.Lead.Protobuf.GetOpenIdsInTagRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetOpenIdsInTag, null, options, request);
      }
      public virtual global::Tellalio.App.Lead.Protobuf.GetMQLsResponse GetMQLs(global::Tellalio.App.Lead.Protobuf.GetMQLsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetMQLs(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Tellalio.App.Lead.Protobuf.GetMQLsResponse GetMQLs(global::Tellalio.App.Lead.Protobuf.GetMQLsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetMQLs, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Lead.Protobuf.GetMQLsResponse> GetMQLsAsync(global::Tellalio.App.Lead.Protobuf.GetMQLsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetMQLsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Lead.Protobuf.GetMQLsResponse> GetMQLsAsync(global::Tellalio.App.Lead.Protobuf.GetMQLsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetMQLs, null, options, request);
      }
      public virtual global::Google.Protobuf.WellKnownTypes.Empty AddTagLeadsByWechatTags(global::Tellalio.App.Lead.Protobuf.AddTagLeadsByWechatTagsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AddTagLeadsByWechatTags(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Google.Protobuf.WellKnownTypes.Empty AddTagLeadsByWechatTags(global::Tellalio.App.Lead.Protobuf.AddTagLeadsByWechatTagsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_AddTagLeadsByWechatTags, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> AddTagLeadsByWechatTagsAsync(global::Tellalio.App.Lead.Protobuf.AddTagLeadsByWechatTagsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AddTagLeadsByWechatTagsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> AddTagLeadsByWechatTagsAsync(global::Tellalio.App.Lead.Protobuf.AddTagLeadsByWechatTagsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_AddTagLeadsByWechatTags, null, options, request);
      }
      public virtual global::Tellalio.App.Lead.Protobuf.GetTagNameByIdsResponse GetTagNameByIds(global::Tellalio.App.Lead.Protobuf.GetTagNameByIdsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetTagNameByIds(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Tellalio.App.Lead.Protobuf.GetTagNameByIdsResponse GetTagNameByIds(global::Tellalio.App.Lead.Protobuf.GetTagNameByIdsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetTagNameByIds, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Lead.Protobuf.GetTagNameByIdsResponse> GetTagNameByIdsAsync(global::Tellalio.App.Lead.Protobuf.GetTagNameByIdsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetTagNameByIdsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Lead.Protobuf.GetTagNameByIdsResponse> GetTagNameByIdsAsync(global::Tellalio.App.Lead.Protobuf.GetTagNameByIdsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetTagNameByIds, null, options, request);
      }
      public virtual global::Tellalio.App.Lead.Protobuf.GetLeadIdsByLeadKeysResponse GetLeadIdsByLeadKeys(global::Tellalio.App.Lead.Protobuf.GetLeadIdsByLeadKeysRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetLeadIdsByLeadKeys(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Tellalio.App.Lead.Protobuf.GetLeadIdsByLeadKeysResponse GetLeadIdsByLeadKeys(global::Tellalio.App.Lead.Protobuf.GetLeadIdsByLeadKeysRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetLeadIdsByLeadKeys, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Lead.Protobuf.GetLeadIdsByLeadKeysResponse> GetLeadIdsByLeadKeysAsync(global::Tellalio.App.Lead.Protobuf.GetLeadIdsByLeadKeysRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetLeadIdsByLeadKeysAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Lead.Protobuf.GetLeadIdsByLeadKeysResponse> GetLeadIdsByLeadKeysAsync(global::Tellalio.App.Lead.Protobuf.GetLeadIdsByLeadKeysRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetLeadIdsByLeadKeys, null, options, request);
      }
      public virtual global::Google.Protobuf.WellKnownTypes.Empty AddTagLeads(global::Tellalio.App.Lead.Protobuf.AddTagLeadsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AddTagLeads(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Google.Protobuf.WellKnownTypes.Empty AddTagLeads(global::Tellalio.App.Lead.Protobuf.AddTagLeadsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_AddTagLeads, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> AddTagLeadsAsync(global::Tellalio.App.Lead.Protobuf.AddTagLeadsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AddTagLeadsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> AddTagLeadsAsync(global::Tellalio.App.Lead.Protobuf.AddTagLeadsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_AddTagLeads, null, options, request);
      }
      public virtual global::Tellalio.App.Lead.Protobuf.GetTagCountsResponse GetTagCounts(global::Tellalio.App.Lead.Protobuf.GetTagCountsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetTagCounts(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Tellalio.App.Lead.Protobuf.GetTagCountsResponse GetTagCounts(global::Tellalio.App.Lead.Protobuf.GetTagCountsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetTagCounts, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Lead.Protobuf.GetTagCountsResponse> GetTagCountsAsync(global::Tellalio.App.Lead.Protobuf.GetTagCountsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetTagCountsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Lead.Protobuf.GetTagCountsResponse> GetTagCountsAsync(global::Tellalio.App.Lead.Protobuf.GetTagCountsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetTagCounts, null, options, request);
      }
      public virtual global::Tellalio.App.Lead.Protobuf.GetLeadByLeadIdResponse GetLeadByLeadId(global::Tellalio.App.Lead.Protobuf.GetLeadByLeadIdRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetLeadByLeadId(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Tellalio.App.Lead.Protobuf.GetLeadByLeadIdResponse GetLeadByLeadId(global::Tellalio.App.Lead.Protobuf.GetLeadByLeadIdRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetLeadByLeadId, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Lead.Protobuf.GetLeadByLeadIdResponse> GetLeadByLeadIdAsync(global::Tellalio.App.Lead.Protobuf.GetLeadByLeadIdRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetLeadByLeadIdAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Lead.Protobuf.GetLeadByLeadIdResponse> GetLeadByLeadIdAsync(global::Tellalio.App.Lead.Protobuf.GetLeadByLeadIdRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetLeadByLeadId, null, options, request);
      }
      public virtual global::Google.Protobuf.WellKnownTypes.Empty CreateLeadsIfNotExist(global::Tellalio.App.Lead.Protobuf.CreateLeadsIfNotExistRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateLeadsIfNotExist(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Google.Protobuf.WellKnownTypes.Empty CreateLeadsIfNotExist(global::Tellalio.App.Lead.Protobuf.CreateLeadsIfNotExistRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CreateLeadsIfNotExist, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> CreateLeadsIfNotExistAsync(global::Tellalio.App.Lead.Protobuf.CreateLeadsIfNotExistRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateLeadsIfNotExistAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> CreateLeadsIfNotExistAsync(global::Tellalio.App.Lead.Protobuf.CreateLeadsIfNotExistRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CreateLeadsIfNotExist, null, options, request);
      }
      public virtual global::Tellalio.App.Lead.Protobuf.GetUnionIdsInTagResponse GetUnionIdsInTag(global::Tellalio.App.Lead.Protobuf.GetUnionIdsInTagRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetUnionIdsInTag(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Tellalio.App.Lead.Protobuf.GetUnionIdsInTagResponse GetUnionIdsInTag(global::Tellalio.App.Lead.Protobuf.GetUnionIdsInTagRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetUnionIdsInTag, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Lead.Protobuf.GetUnionIdsInTagResponse> GetUnionIdsInTagAsync(global::Tellalio.App.Lead.Protobuf.GetUnionIdsInTagRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetUnionIdsInTagAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Lead.Protobuf.GetUnionIdsInTagResponse> GetUnionIdsInTagAsync(global::Tellalio.App.Lead.Protobuf.GetUnionIdsInTagRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetUnionIdsInTag, null, options, request);
      }
      public virtual global::Tellalio.App.Lead.Protobuf.GetFieldsResponse GetFields(global::Tellalio.App.Lead.Protobuf.GetFieldsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetFields(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Tellalio.App.Lead.Protobuf.GetFieldsResponse GetFields(global::Tellalio.App.Lead.Protobuf.GetFieldsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetFields, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Lead.Protobuf.GetFieldsResponse> GetFieldsAsync(global::Tellalio.App.Lead.Protobuf.GetFieldsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetFieldsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Lead.Protobuf.GetFieldsResponse> GetFieldsAsync(global::Tellalio.App.Lead.Protobuf.GetFieldsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetFields, null, options, request);
      }
      public virtual global::Tellalio.App.Lead.Protobuf.GetFieldsResponse GetAllFields(global::Tellalio.App.Lead.Protobuf.GetFieldsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetAllFields(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Tellalio.App.Lead.Protobuf.GetFieldsResponse GetAllFields(global::Tellalio.App.Lead.Protobuf.GetFieldsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetAllFields, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Lead.Protobuf.GetFieldsResponse> GetAllFieldsAsync(global::Tellalio.App.Lead.Protobuf.GetFieldsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetAllFieldsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Lead.Protobuf.GetFieldsResponse> GetAllFieldsAsync(global::Tellalio.App.Lead.Protobuf.GetFieldsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetAllFields, null, options, request);
      }
      public virtual global::Tellalio.App.Lead.Protobuf.GetCustomFieldsResponse GetCustomFields(global::Tellalio.App.Lead.Protobuf.GetCustomFieldsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetCustomFields(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Tellalio.App.Lead.Protobuf.GetCustomFieldsResponse GetCustomFields(global::Tellalio.App.Lead.Protobuf.GetCustomFieldsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetCustomFields, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Lead.Protobuf.GetCustomFieldsResponse> GetCustomFieldsAsync(global::Tellalio.App.Lead.Protobuf.GetCustomFieldsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetCustomFieldsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Lead.Protobuf.GetCustomFieldsResponse> GetCustomFieldsAsync(global::Tellalio.App.Lead.Protobuf.GetCustomFieldsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetCustomFields, null, options, request);
      }
      public virtual global::Tellalio.App.Lead.Protobuf.GetLeadIdsInTagsResponse GetLeadIdsInTags(global::Tellalio.App.Lead.Protobuf.GetLeadIdsInTagsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetLeadIdsInTags(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Tellalio.App.Lead.Protobuf.GetLeadIdsInTagsResponse GetLeadIdsInTags(global::Tellalio.App.Lead.Protobuf.GetLeadIdsInTagsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetLeadIdsInTags, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Lead.Protobuf.GetLeadIdsInTagsResponse> GetLeadIdsInTagsAsync(global::Tellalio.App.Lead.Protobuf.GetLeadIdsInTagsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetLeadIdsInTagsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Lead.Protobuf.GetLeadIdsInTagsResponse> GetLeadIdsInTagsAsync(global::Tellalio.App.Lead.Protobuf.GetLeadIdsInTagsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetLeadIdsInTags, null, options, request);
      }
      public virtual global::Google.Protobuf.WellKnownTypes.Empty UpdateTagLeads(global::Tellalio.App.Lead.Protobuf.UpdateTagLeadsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateTagLeads(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Google.Protobuf.WellKnownTypes.Empty UpdateTagLeads(global::Tellalio.App.Lead.Protobuf.UpdateTagLeadsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_UpdateTagLeads, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> UpdateTagLeadsAsync(global::Tellalio.App.Lead.Protobuf.UpdateTagLeadsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateTagLeadsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> UpdateTagLeadsAsync(global::Tellalio.App.Lead.Protobuf.UpdateTagLeadsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_UpdateTagLeads, null, options, request);
      }
      public virtual global::Google.Protobuf.WellKnownTypes.Empty EraseLeads(global::Tellalio.App.Lead.Protobuf.EraseLeadsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return EraseLeads(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Google.Protobuf.WellKnownTypes.Empty EraseLeads(global::Tellalio.App.Lead.Protobuf.EraseLeadsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_EraseLeads, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> EraseLeadsAsync(global::Tellalio.App.Lead.Protobuf.EraseLeadsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return EraseLeadsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> EraseLeadsAsync(global::Tellalio.App.Lead.Protobuf.EraseLeadsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_EraseLeads, null, options, request);
      }
      public virtual global::Google.Protobuf.WellKnownTypes.Empty AddMQLScores(global::Tellalio.App.Lead.Protobuf.AddMQLScoresRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AddMQLScores(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Google.Protobuf.WellKnownTypes.Empty AddMQLScores(global::Tellalio.App.Lead.Protobuf.AddMQLScoresRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_AddMQLScores, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> AddMQLScoresAsync(global::Tellalio.App.Lead.Protobuf.AddMQLScoresRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AddMQLScoresAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> AddMQLScoresAsync(global::Tellalio.App.Lead.Protobuf.AddMQLScoresRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_AddMQLScores, null, options, request);
      }
      public virtual global::Google.Protobuf.WellKnownTypes.Empty ResignedReturnMQLs(global::Tellalio.App.Lead.Protobuf.ResignedReturnMQLsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ResignedReturnMQLs(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Google.Protobuf.WellKnownTypes.Empty ResignedReturnMQLs(global::Tellalio.App.Lead.Protobuf.ResignedReturnMQLsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ResignedReturnMQLs, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> ResignedReturnMQLsAsync(global::Tellalio.App.Lead.Protobuf.ResignedReturnMQLsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ResignedReturnMQLsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> ResignedReturnMQLsAsync(global::Tellalio.App.Lead.Protobuf.ResignedReturnMQLsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ResignedReturnMQLs, null, options, request);
      }
      public virtual global::Tellalio.App.Lead.Protobuf.GetLeadIdsInAccountsResponse GetLeadIdsInAccounts(global::Tellalio.App.Lead.Protobuf.GetLeadIdsInAccountsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetLeadIdsInAccounts(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Tellalio.App.Lead.Protobuf.GetLeadIdsInAccountsResponse GetLeadIdsInAccounts(global::Tellalio.App.Lead.Protobuf.GetLeadIdsInAccountsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetLeadIdsInAccounts, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Lead.Protobuf.GetLeadIdsInAccountsResponse> GetLeadIdsInAccountsAsync(global::Tellalio.App.Lead.Protobuf.GetLeadIdsInAccountsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetLeadIdsInAccountsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Lead.Protobuf.GetLeadIdsInAccountsResponse> GetLeadIdsInAccountsAsync(global::Tellalio.App.Lead.Protobuf.GetLeadIdsInAccountsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetLeadIdsInAccounts, null, options, request);
      }
      public virtual global::Google.Protobuf.WellKnownTypes.Empty SyncLeadWechatUnionIds(global::Tellalio.App.Lead.Protobuf.SyncLeadWechatUnionIdsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SyncLeadWechatUnionIds(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Google.Protobuf.WellKnownTypes.Empty SyncLeadWechatUnionIds(global::Tellalio.App.Lead.Protobuf.SyncLeadWechatUnionIdsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SyncLeadWechatUnionIds, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> SyncLeadWechatUnionIdsAsync(global::Tellalio.App.Lead.Protobuf.SyncLeadWechatUnionIdsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SyncLeadWechatUnionIdsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> SyncLeadWechatUnionIdsAsync(global::Tellalio.App.Lead.Protobuf.SyncLeadWechatUnionIdsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SyncLeadWechatUnionIds, null, options, request);
      }
      public virtual global::Tellalio.App.Lead.Protobuf.SearchLeadIdsResponse SearchLeadIds(global::Tellalio.App.Lead.Protobuf.SearchLeadIdsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SearchLeadIds(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Tellalio.App.Lead.Protobuf.SearchLeadIdsResponse SearchLeadIds(global::Tellalio.App.Lead.Protobuf.SearchLeadIdsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SearchLeadIds, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Lead.Protobuf.SearchLeadIdsResponse> SearchLeadIdsAsync(global::Tellalio.App.Lead.Protobuf.SearchLeadIdsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SearchLeadIdsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Lead.Protobuf.SearchLeadIdsResponse> SearchLeadIdsAsync(global::Tellalio.App.Lead.Protobuf.SearchLeadIdsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SearchLeadIds, null, options, request);
      }
      public virtual global::Tellalio.App.Lead.Protobuf.CheckLeadByLeadIdResponse CheckLeadByLeadId(global::Tellalio.App.Lead.Protobuf.CheckLeadByLeadIdRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CheckLeadByLeadId(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Tellalio.App.Lead.Protobuf.CheckLeadByLeadIdResponse CheckLeadByLeadId(global::Tellalio.App.Lead.Protobuf.CheckLeadByLeadIdRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CheckLeadByLeadId, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Lead.Protobuf.CheckLeadByLeadIdResponse> CheckLeadByLeadIdAsync(global::Tellalio.App.Lead.Protobuf.CheckLeadByLeadIdRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CheckLeadByLeadIdAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Lead.Protobuf.CheckLeadByLeadIdResponse> CheckLeadByLeadIdAsync(global::Tellalio.App.Lead.Protobuf.CheckLeadByLeadIdRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CheckLeadByLeadId, null, options, request);
      }
      public virtual global::Google.Protobuf.WellKnownTypes.Empty DeleteTagLeads(global::Tellalio.App.Lead.Protobuf.DeleteTagLeadsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeleteTagLeads(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Google.Protobuf.WellKnownTypes.Empty DeleteTagLeads(global::Tellalio.App.Lead.Protobuf.DeleteTagLeadsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_DeleteTagLeads, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> DeleteTagLeadsAsync(global::Tellalio.App.Lead.Protobuf.DeleteTagLeadsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeleteTagLeadsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> DeleteTagLeadsAsync(global::Tellalio.App.Lead.Protobuf.DeleteTagLeadsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_DeleteTagLeads, null, options, request);
      }
      public virtual global::Tellalio.App.Lead.Protobuf.GetAccountLeadResponse GetAccountLead(global::Tellalio.App.Lead.Protobuf.GetAccountLeadRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetAccountLead(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Tellalio.App.Lead.Protobuf.GetAccountLeadResponse GetAccountLead(global::Tellalio.App.Lead.Protobuf.GetAccountLeadRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetAccountLead, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Lead.Protobuf.GetAccountLeadResponse> GetAccountLeadAsync(global::Tellalio.App.Lead.Protobuf.GetAccountLeadRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetAccountLeadAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Lead.Protobuf.GetAccountLeadResponse> GetAccountLeadAsync(global::Tellalio.App.Lead.Protobuf.GetAccountLeadRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetAccountLead, null, options, request);
      }
      public virtual global::Tellalio.App.Lead.Protobuf.GetAccountLeadsResponse GetAccountLeads(global::Tellalio.App.Lead.Protobuf.GetAccountLeadsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetAccountLeads(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Tellalio.App.Lead.Protobuf.GetAccountLeadsResponse GetAccountLeads(global::Tellalio.App.Lead.Protobuf.GetAccountLeadsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetAccountLeads, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Lead.Protobuf.GetAccountLeadsResponse> GetAccountLeadsAsync(global::Tellalio.App.Lead.Protobuf.GetAccountLeadsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetAccountLeadsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Lead.Protobuf.GetAccountLeadsResponse> GetAccountLeadsAsync(global::Tellalio.App.Lead.Protobuf.GetAccountLeadsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetAccountLeads, null, options, request);
      }
      public virtual global::Google.Protobuf.WellKnownTypes.Empty UpdateAccountLead(global::Tellalio.App.Lead.Protobuf.UpdateAccountLeadRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateAccountLead(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Google.Protobuf.WellKnownTypes.Empty UpdateAccountLead(global::Tellalio.App.Lead.Protobuf.UpdateAccountLeadRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_UpdateAccountLead, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> UpdateAccountLeadAsync(global::Tellalio.App.Lead.Protobuf.UpdateAccountLeadRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateAccountLeadAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> UpdateAccountLeadAsync(global::Tellalio.App.Lead.Protobuf.UpdateAccountLeadRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_UpdateAccountLead, null, options, request);
      }
      public virtual global::Tellalio.App.Lead.Protobuf.GetLeadSketchesByLeadIdsResponse GetLeadSketchesByLeadIds(global::Tellalio.App.Lead.Protobuf.GetLeadSketchesByLeadIdsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetLeadSketchesByLeadIds(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Tellalio.App.Lead.Protobuf.GetLeadSketchesByLeadIdsResponse GetLeadSketchesByLeadIds(global::Tellalio.App.Lead.Protobuf.GetLeadSketchesByLeadIdsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetLeadSketchesByLeadIds, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Lead.Protobuf.GetLeadSketchesByLeadIdsResponse> GetLeadSketchesByLeadIdsAsync(global::Tellalio.App.Lead.Protobuf.GetLeadSketchesByLeadIdsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetLeadSketchesByLeadIdsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Lead.Protobuf.GetLeadSketchesByLeadIdsResponse> GetLeadSketchesByLeadIdsAsync(global::Tellalio.App.Lead.Protobuf.GetLeadSketchesByLeadIdsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetLeadSketchesByLeadIds, null, options, request);
      }
      public virtual global::Tellalio.App.Lead.Protobuf.GetLeadSketchesByOpenIdsResponse GetLeadSketchesByOpenIds(global::Tellalio.App.Lead.Protobuf.GetLeadSketchesByOpenIdsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetLeadSketchesByOpenIds(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Tellalio.App.Lead.Protobuf.GetLeadSketchesByOpenIdsResponse GetLeadSketchesByOpenIds(global::Tellalio.App.Lead.Protobuf.GetLeadSketchesByOpenIdsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetLeadSketchesByOpenIds, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Lead.Protobuf.GetLeadSketchesByOpenIdsResponse> GetLeadSketchesByOpenIdsAsync(global::Tellalio.App.Lead.Protobuf.GetLeadSketchesByOpenIdsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetLeadSketchesByOpenIdsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Lead.Protobuf.GetLeadSketchesByOpenIdsResponse> GetLeadSketchesByOpenIdsAsync(global::Tellalio.App.Lead.Protobuf.GetLeadSketchesByOpenIdsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetLeadSketchesByOpenIds, null, options, request);
      }
      public virtual global::Tellalio.App.Lead.Protobuf.GetLeadSketchesByPhonesResponse GetLeadSketchesByPhones(global::Tellalio.App.Lead.Protobuf.GetLeadSketchesByPhonesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetLeadSketchesByPhones(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Tellalio.App.Lead.Protobuf.GetLeadSketchesByPhonesResponse GetLeadSketchesByPhones(global::Tellalio.App.Lead.Protobuf.GetLeadSketchesByPhonesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetLeadSketchesByPhones, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Lead.Protobuf.GetLeadSketchesByPhonesResponse> GetLeadSketchesByPhonesAsync(global::Tellalio.App.Lead.Protobuf.GetLeadSketchesByPhonesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetLeadSketchesByPhonesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Lead.Protobuf.GetLeadSketchesByPhonesResponse> GetLeadSketchesByPhonesAsync(global::Tellalio.App.Lead.Protobuf.GetLeadSketchesByPhonesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetLeadSketchesByPhones, null, options, request);
      }
      public virtual global::Tellalio.App.Lead.Protobuf.GetLeadAssistantFollowUpCountResponse GetLeadAssistantFollowUpCount(global::Tellalio.App.Lead.Protobuf.GetLeadAssistantFollowUpCountRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetLeadAssistantFollowUpCount(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Tellalio.App.Lead.Protobuf.GetLeadAssistantFollowUpCountResponse GetLeadAssistantFollowUpCount(global::Tellalio.App.Lead.Protobuf.GetLeadAssistantFollowUpCountRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetLeadAssistantFollowUpCount, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Lead.Protobuf.GetLeadAssistantFollowUpCountResponse> GetLeadAssistantFollowUpCountAsync(global::Tellalio.App.Lead.Protobuf.GetLeadAssistantFollowUpCountRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetLeadAssistantFollowUpCountAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Lead.Protobuf.GetLeadAssistantFollowUpCountResponse> GetLeadAssistantFollowUpCountAsync(global::Tellalio.App.Lead.Protobuf.GetLeadAssistantFollowUpCountRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetLeadAssistantFollowUpCount, null, options, request);
      }
      public virtual global::Tellalio.App.Lead.Protobuf.GetLeadSketchesByMailboxesResponse GetLeadSketchesByMailboxes(global::Tellalio.App.Lead.Protobuf.GetLeadSketchesByMailboxesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetLeadSketchesByMailboxes(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Tellalio.App.Lead.Protobuf.GetLeadSketchesByMailboxesResponse GetLeadSketchesByMailboxes(global::Tellalio.App.Lead.Protobuf.GetLeadSketchesByMailboxesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetLeadSketchesByMailboxes, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Lead.Protobuf.GetLeadSketchesByMailboxesResponse> GetLeadSketchesByMailboxesAsync(global::Tellalio.App.Lead.Protobuf.GetLeadSketchesByMailboxesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetLeadSketchesByMailboxesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Lead.Protobuf.GetLeadSketchesByMailboxesResponse> GetLeadSketchesByMailboxesAsync(global::Tellalio.App.Lead.Protobuf.GetLeadSketchesByMailboxesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetLeadSketchesByMailboxes, null, options, request);
      }
      public virtual grpc::AsyncServerStreamingCall<global::Tellalio.App.Lead.Protobuf.GetContactsByTagResponse> GetContactsByTag(global::Tellalio.App.Lead.Protobuf.GetContactsByTagRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetContactsByTag(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncServerStreamingCall<global::Tellalio.App.Lead.Protobuf.GetContactsByTagResponse> GetContactsByTag(global::Tellalio.App.Lead.Protobuf.GetContactsByTagRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncServerStreamingCall(__Method_GetContactsByTag, null, options, request);
      }
      public virtual global::Tellalio.App.Lead.Protobuf.GetDistributorFieldsResponse GetDistributorFields(global::Tellalio.App.Lead.Protobuf.GetDistributorFieldsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetDistributorFields(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Tellalio.App.Lead.Protobuf.GetDistributorFieldsResponse GetDistributorFields(global::Tellalio.App.Lead.Protobuf.GetDistributorFieldsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetDistributorFields, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Lead.Protobuf.GetDistributorFieldsResponse> GetDistributorFieldsAsync(global::Tellalio.App.Lead.Protobuf.GetDistributorFieldsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetDistributorFieldsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Lead.Protobuf.GetDistributorFieldsResponse> GetDistributorFieldsAsync(global::Tellalio.App.Lead.Protobuf.GetDistributorFieldsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetDistributorFields, null, options, request);
      }
      public virtual global::Tellalio.App.Lead.Protobuf.GetDistributorCustomFieldsResponse GetDistributorCustomFields(global::Tellalio.App.Lead.Protobuf.GetDistributorCustomFieldsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetDistributorCustomFields(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Tellalio.App.Lead.Protobuf.GetDistributorCustomFieldsResponse GetDistributorCustomFields(global::Tellalio.App.Lead.Protobuf.GetDistributorCustomFieldsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetDistributorCustomFields, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Lead.Protobuf.GetDistributorCustomFieldsResponse> GetDistributorCustomFieldsAsync(global::Tellalio.App.Lead.Protobuf.GetDistributorCustomFieldsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetDistributorCustomFieldsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Lead.Protobuf.GetDistributorCustomFieldsResponse> GetDistributorCustomFieldsAsync(global::Tellalio.App.Lead.Protobuf.GetDistributorCustomFieldsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetDistributorCustomFields, null, options, request);
      }
      public virtual global::Tellalio.App.Lead.Protobuf.GetLeadProfileResponse GetLeadProfile(global::Tellalio.App.Lead.Protobuf.GetLeadProfileRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetLeadProfile(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Tellalio.App.Lead.Protobuf.GetLeadProfileResponse GetLeadProfile(global::Tellalio.App.Lead.Protobuf.GetLeadProfileRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetLeadProfile, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Lead.Protobuf.GetLeadProfileResponse> GetLeadProfileAsync(global::Tellalio.App.Lead.Protobuf.GetLeadProfileRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetLeadProfileAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Lead.Protobuf.GetLeadProfileResponse> GetLeadProfileAsync(global::Tellalio.App.Lead.Protobuf.GetLeadProfileRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetLeadProfile, null, options, request);
      }
      public virtual global::Tellalio.App.Lead.Protobuf.GetUpateOrderResponse GetUpateOrder(global::Tellalio.App.Lead.Protobuf.GetUpateOrderRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetUpateOrder(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Tellalio.App.Lead.Protobuf.GetUpateOrderResponse GetUpateOrder(global::Tellalio.App.Lead.Protobuf.GetUpateOrderRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetUpateOrder, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Lead.Protobuf.GetUpateOrderResponse> GetUpateOrderAsync(global::Tellalio.App.Lead.Protobuf.GetUpateOrderRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetUpateOrderAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Lead.Protobuf.GetUpateOrderResponse> GetUpateOrderAsync(global::Tellalio.App.Lead.Protobuf.GetUpateOrderRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetUpateOrder, null, options, request);
      }
      public virtual global::Google.Protobuf.WellKnownTypes.Empty AddCase(global::Tellalio.App.Lead.Protobuf.AddCaseRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AddCase(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Google.Protobuf.WellKnownTypes.Empty AddCase(global::Tellalio.App.Lead.Protobuf.AddCaseRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_AddCase, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> AddCaseAsync(global::Tellalio.App.Lead.Protobuf.AddCaseRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AddCaseAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> AddCaseAsync(global::Tellalio.App.Lead.Protobuf.AddCaseRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_AddCase, null, options, request);
      }
      public virtual global::Tellalio.App.Lead.Protobuf.GetCaseEventResponse GetCaseEvent(global::Tellalio.App.Lead.Protobuf.GetCaseEventRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetCaseEvent(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Tellalio.App.Lead.Protobuf.GetCaseEventResponse GetCaseEvent(global::Tellalio.App.Lead.Protobuf.GetCaseEventRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetCaseEvent, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Lead.Protobuf.GetCaseEventResponse> GetCaseEventAsync(global::Tellalio.App.Lead.Protobuf.GetCaseEventRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetCaseEventAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Lead.Protobuf.GetCaseEventResponse> GetCaseEventAsync(global::Tellalio.App.Lead.Protobuf.GetCaseEventRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetCaseEvent, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override LeadGrpcServiceClient NewInstance(ClientBaseConfiguration configuration)
      {
        return new LeadGrpcServiceClient(configuration);
      }
    }
  }
}
#endregion
