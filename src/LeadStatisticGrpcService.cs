#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Tellalio.App.Lead.Protobuf {
  /// <summary>
  /// 客户统计
  /// </summary>
  public static class LeadStatisticGrpcService
  {
    static readonly string __ServiceName = "LeadStatisticGrpcService";
  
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
  
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.GetLeadStatisticRequest> __Marshaller_GetLeadStatisticRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.GetLeadStatisticRequest.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.GetLeadStatisticResponse> __Marshaller_GetLeadStatisticResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.GetLeadStatisticResponse.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.GetTagRecordStatisticsRequest> __Marshaller_GetTagRecordStatisticsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.GetTagRecordStatisticsRequest.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.GetTagRecordStatisticsResponse> __Marshaller_GetTagRecordStatisticsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.GetTagRecordStatisticsResponse.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.GetLeadNumRequest> __Marshaller_GetLeadNumRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.GetLeadNumRequest.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.GetLeadNumResponse> __Marshaller_GetLeadNumResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.GetLeadNumResponse.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.GetTransformedFansRequest> __Marshaller_GetTransformedFansRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.GetTransformedFansRequest.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.GetTransformedFansResponse> __Marshaller_GetTransformedFansResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.GetTransformedFansResponse.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.GetFansTransformationRequest> __Marshaller_GetFansTransformationRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.GetFansTransformationRequest.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.GetFansTransformationResponse> __Marshaller_GetFansTransformationResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.GetFansTransformationResponse.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.GetTagStatisticsRequest> __Marshaller_GetTagStatisticsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.GetTagStatisticsRequest.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.GetTagStatisticsResponse> __Marshaller_GetTagStatisticsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.GetTagStatisticsResponse.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.GetTaggedFansNumRequest> __Marshaller_GetTaggedFansNumRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.GetTaggedFansNumRequest.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.GetTaggedFansNumResponse> __Marshaller_GetTaggedFansNumResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.GetTaggedFansNumResponse.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.GetTaggedFansRequest> __Marshaller_GetTaggedFansRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.GetTaggedFansRequest.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.GetTaggedFansResponse> __Marshaller_GetTaggedFansResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.GetTaggedFansResponse.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.GetLeadSourceStatisticsRequest> __Marshaller_GetLeadSourceStatisticsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.GetLeadSourceStatisticsRequest.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.GetLeadSourceStatisticsResponse> __Marshaller_GetLeadSourceStatisticsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.GetLeadSourceStatisticsResponse.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.GetActivityStatisticRequest> __Marshaller_GetActivityStatisticRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.GetActivityStatisticRequest.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.GetActivityStatisticResponse> __Marshaller_GetActivityStatisticResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.GetActivityStatisticResponse.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.GetActivityStatisticByLeadIdsRequest> __Marshaller_GetActivityStatisticByLeadIdsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.GetActivityStatisticByLeadIdsRequest.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.GetActivityStatisticByLeadIdsResponse> __Marshaller_GetActivityStatisticByLeadIdsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.GetActivityStatisticByLeadIdsResponse.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.GetLeadOriginalSourceStatisticsRequest> __Marshaller_GetLeadOriginalSourceStatisticsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.GetLeadOriginalSourceStatisticsRequest.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Lead.Protobuf.GetLeadOriginalSourceStatisticsResponse> __Marshaller_GetLeadOriginalSourceStatisticsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Lead.Protobuf.GetLeadOriginalSourceStatisticsResponse.Parser));

    static readonly grpc::Method<global::Tellalio.App.Lead.Protobuf.GetLeadStatisticRequest, global::Tellalio.App.Lead.Protobuf.GetLeadStatisticResponse> __Method_GetLeadStatistic = new grpc::Method<global::Tellalio.App.Lead.Protobuf.GetLeadStatisticRequest, global::Tellalio.App.Lead.Protobuf.GetLeadStatisticResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetLeadStatistic",
        __Marshaller_GetLeadStatisticRequest,
        __Marshaller_GetLeadStatisticResponse);

    static readonly grpc::Method<global::Tellalio.App.Lead.Protobuf.GetTagRecordStatisticsRequest, global::Tellalio.App.Lead.Protobuf.GetTagRecordStatisticsResponse> __Method_GetTagRecordStatistics = new grpc::Method<global::Tellalio.App.Lead.Protobuf.GetTagRecordStatisticsRequest, global::Tellalio.App.Lead.Protobuf.GetTagRecordStatisticsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetTagRecordStatistics",
        __Marshaller_GetTagRecordStatisticsRequest,
        __Marshaller_GetTagRecordStatisticsResponse);

    static readonly grpc::Method<global::Tellalio.App.Lead.Protobuf.GetLeadNumRequest, global::Tellalio.App.Lead.Protobuf.GetLeadNumResponse> __Method_GetLeadNum = new grpc::Method<global::Tellalio.App.Lead.Protobuf.GetLeadNumRequest, global::Tellalio.App.Lead.Protobuf.GetLeadNumResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetLeadNum",
        __Marshaller_GetLeadNumRequest,
        __Marshaller_GetLeadNumResponse);

    static readonly grpc::Method<global::Tellalio.App.Lead.Protobuf.GetTransformedFansRequest, global::Tellalio.App.Lead.Protobuf.GetTransformedFansResponse> __Method_GetTransformedFans = new grpc::Method<global::Tellalio.App.Lead.Protobuf.GetTransformedFansRequest, global::Tellalio.App.Lead.Protobuf.GetTransformedFansResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetTransformedFans",
        __Marshaller_GetTransformedFansRequest,
        __Marshaller_GetTransformedFansResponse);

    static readonly grpc::Method<global::Tellalio.App.Lead.Protobuf.GetFansTransformationRequest, global::Tellalio.App.Lead.Protobuf.GetFansTransformationResponse> __Method_GetFansTransformation = new grpc::Method<global::Tellalio.App.Lead.Protobuf.GetFansTransformationRequest, global::Tellalio.App.Lead.Protobuf.GetFansTransformationResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetFansTransformation",
        __Marshaller_GetFansTransformationRequest,
        __Marshaller_GetFansTransformationResponse);

    static readonly grpc::Method<global::Tellalio.App.Lead.Protobuf.GetTagStatisticsRequest, global::Tellalio.App.Lead.Protobuf.GetTagStatisticsResponse> __Method_GetTagStatistics = new grpc::Method<global::Tellalio.App.Lead.Protobuf.GetTagStatisticsRequest, global::Tellalio.App.Lead.Protobuf.GetTagStatisticsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetTagStatistics",
        __Marshaller_GetTagStatisticsRequest,
        __Marshaller_GetTagStatisticsResponse);

    static readonly grpc::Method<global::Tellalio.App.Lead.Protobuf.GetTaggedFansNumRequest, global::Tellalio.App.Lead.Protobuf.GetTaggedFansNumResponse> __Method_GetTaggedFansNum = new grpc::Method<global::Tellalio.App.Lead.Protobuf.GetTaggedFansNumRequest, global::Tellalio.App.Lead.Protobuf.GetTaggedFansNumResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetTaggedFansNum",
        __Marshaller_GetTaggedFansNumRequest,
        __Marshaller_GetTaggedFansNumResponse);

    static readonly grpc::Method<global::Tellalio.App.Lead.Protobuf.GetTaggedFansRequest, global::Tellalio.App.Lead.Protobuf.GetTaggedFansResponse> __Method_GetTaggedFans = new grpc::Method<global::Tellalio.App.Lead.Protobuf.GetTaggedFansRequest, global::Tellalio.App.Lead.Protobuf.GetTaggedFansResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetTaggedFans",
        __Marshaller_GetTaggedFansRequest,
        __Marshaller_GetTaggedFansResponse);

    static readonly grpc::Method<global::Tellalio.App.Lead.Protobuf.GetLeadSourceStatisticsRequest, global::Tellalio.App.Lead.Protobuf.GetLeadSourceStatisticsResponse> __Method_GetLeadSourceStatistics = new grpc::Method<global::Tellalio.App.Lead.Protobuf.GetLeadSourceStatisticsRequest, global::Tellalio.App.Lead.Protobuf.GetLeadSourceStatisticsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetLeadSourceStatistics",
        __Marshaller_GetLeadSourceStatisticsRequest,
        __Marshaller_GetLeadSourceStatisticsResponse);

    static readonly grpc::Method<global::Tellalio.App.Lead.Protobuf.GetActivityStatisticRequest, global::Tellalio.App.Lead.Protobuf.GetActivityStatisticResponse> __Method_GetActivityStatistic = new grpc::Method<global::Tellalio.App.Lead.Protobuf.GetActivityStatisticRequest, global::Tellalio.App.Lead.Protobuf.GetActivityStatisticResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetActivityStatistic",
        __Marshaller_GetActivityStatisticRequest,
        __Marshaller_GetActivityStatisticResponse);

    static readonly grpc::Method<global::Tellalio.App.Lead.Protobuf.GetActivityStatisticByLeadIdsRequest, global::Tellalio.App.Lead.Protobuf.GetActivityStatisticByLeadIdsResponse> __Method_GetActivityStatisticByLeadIds = new grpc::Method<global::Tellalio.App.Lead.Protobuf.GetActivityStatisticByLeadIdsRequest, global::Tellalio.App.Lead.Protobuf.GetActivityStatisticByLeadIdsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetActivityStatisticByLeadIds",
        __Marshaller_GetActivityStatisticByLeadIdsRequest,
        __Marshaller_GetActivityStatisticByLeadIdsResponse);

    static readonly grpc::Method<global::Tellalio.App.Lead.Protobuf.GetLeadOriginalSourceStatisticsRequest, global::Tellalio.App.Lead.Protobuf.GetLeadOriginalSourceStatisticsResponse> __Method_GetLeadOriginalSourceStatistics = new grpc::Method<global::Tellalio.App.Lead.Protobuf.GetLeadOriginalSourceStatisticsRequest, global::Tellalio.App.Lead.Protobuf.GetLeadOriginalSourceStatisticsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetLeadOriginalSourceStatistics",
        __Marshaller_GetLeadOriginalSourceStatisticsRequest,
        __Marshaller_GetLeadOriginalSourceStatisticsResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      get { return global::Tellalio.App.Lead.Protobuf.LeadStatisticGrpcServiceReflection.Descriptor.Services[0]; }
    }

    /// <summary>Client for LeadStatisticGrpcService</summary>
    public class LeadStatisticGrpcServiceClient : grpc::ClientBase<LeadStatisticGrpcServiceClient>
    {
      /// <summary>Creates a new client for LeadStatisticGrpcService</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public LeadStatisticGrpcServiceClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for LeadStatisticGrpcService that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public LeadStatisticGrpcServiceClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected LeadStatisticGrpcServiceClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected LeadStatisticGrpcServiceClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      public virtual global::Tellalio.App.Lead.Protobuf.GetLeadStatisticResponse GetLeadStatistic(global::Tellalio.App.Lead.Protobuf.GetLeadStatisticRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetLeadStatistic(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Tellalio.App.Lead.Protobuf.GetLeadStatisticResponse GetLeadStatistic(global::Tellalio.App.Lead.Protobuf.GetLeadStatisticRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetLeadStatistic, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Lead.Protobuf.GetLeadStatisticResponse> GetLeadStatisticAsync(global::Tellalio.App.Lead.Protobuf.GetLeadStatisticRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetLeadStatisticAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Lead.Protobuf.GetLeadStatisticResponse> GetLeadStatisticAsync(global::Tellalio.App.Lead.Protobuf.GetLeadStatisticRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetLeadStatistic, null, options, request);
      }
      public virtual global::Tellalio.App.Lead.Protobuf.GetTagRecordStatisticsResponse GetTagRecordStatistics(global::Tellalio.App.Lead.Protobuf.GetTagRecordStatisticsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetTagRecordStatistics(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Tellalio.App.Lead.Protobuf.GetTagRecordStatisticsResponse GetTagRecordStatistics(global::Tellalio.App.Lead.Protobuf.GetTagRecordStatisticsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetTagRecordStatistics, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Lead.Protobuf.GetTagRecordStatisticsResponse> GetTagRecordStatisticsAsync(global::Tellalio.App.Lead.Protobuf.GetTagRecordStatisticsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetTagRecordStatisticsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Lead.Protobuf.GetTagRecordStatisticsResponse> GetTagRecordStatisticsAsync(global::Tellalio.App.Lead.Protobuf.GetTagRecordStatisticsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetTagRecordStatistics, null, options, request);
      }
      public virtual global::Tellalio.App.Lead.Protobuf.GetLeadNumResponse GetLeadNum(global::Tellalio.App.Lead.Protobuf.GetLeadNumRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetLeadNum(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Tellalio.App.Lead.Protobuf.GetLeadNumResponse GetLeadNum(global::Tellalio.App.Lead.Protobuf.GetLeadNumRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetLeadNum, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Lead.Protobuf.GetLeadNumResponse> GetLeadNumAsync(global::Tellalio.App.Lead.Protobuf.GetLeadNumRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetLeadNumAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Lead.Protobuf.GetLeadNumResponse> GetLeadNumAsync(global::Tellalio.App.Lead.Protobuf.GetLeadNumRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetLeadNum, null, options, request);
      }
      public virtual global::Tellalio.App.Lead.Protobuf.GetTransformedFansResponse GetTransformedFans(global::Tellalio.App.Lead.Protobuf.GetTransformedFansRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetTransformedFans(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Tellalio.App.Lead.Protobuf.GetTransformedFansResponse GetTransformedFans(global::Tellalio.App.Lead.Protobuf.GetTransformedFansRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetTransformedFans, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Lead.Protobuf.GetTransformedFansResponse> GetTransformedFansAsync(global::Tellalio.App.Lead.Protobuf.GetTransformedFansRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetTransformedFansAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Lead.Protobuf.GetTransformedFansResponse> GetTransformedFansAsync(global::Tellalio.App.Lead.Protobuf.GetTransformedFansRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetTransformedFans, null, options, request);
      }
      public virtual global::Tellalio.App.Lead.Protobuf.GetFansTransformationResponse GetFansTransformation(global::Tellalio.App.Lead.Protobuf.GetFansTransformationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetFansTransformation(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Tellalio.App.Lead.Protobuf.GetFansTransformationResponse GetFansTransformation(global::Tellalio.App.Lead.Protobuf.GetFansTransformationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetFansTransformation, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Lead.Protobuf.GetFansTransformationResponse> GetFansTransformationAsync(global::Tellalio.App.Lead.Protobuf.GetFansTransformationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetFansTransformationAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Lead.Protobuf.GetFansTransformationResponse> GetFansTransformationAsync(global::Tellalio.App.Lead.Protobuf.GetFansTransformationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetFansTransformation, null, options, request);
      }
      public virtual global::Tellalio.App.Lead.Protobuf.GetTagStatisticsResponse GetTagStatistics(global::Tellalio.App.Lead.Protobuf.GetTagStatisticsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetTagStatistics(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Tellalio.App.Lead.Protobuf.GetTagStatisticsResponse GetTagStatistics(global::Tellalio.App.Lead.Protobuf.GetTagStatisticsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetTagStatistics, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Lead.Protobuf.GetTagStatisticsResponse> GetTagStatisticsAsync(global::Tellalio.App.Lead.Protobuf.GetTagStatisticsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetTagStatisticsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Lead.Protobuf.GetTagStatisticsResponse> GetTagStatisticsAsync(global::Tellalio.App.Lead.Protobuf.GetTagStatisticsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetTagStatistics, null, options, request);
      }
      public virtual global::Tellalio.App.Lead.Protobuf.GetTaggedFansNumResponse GetTaggedFansNum(global::Tellalio.App.Lead.Protobuf.GetTaggedFansNumRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetTaggedFansNum(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Tellalio.App.Lead.Protobuf.GetTaggedFansNumResponse GetTaggedFansNum(global::Tellalio.App.Lead.Protobuf.GetTaggedFansNumRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetTaggedFansNum, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Lead.Protobuf.GetTaggedFansNumResponse> GetTaggedFansNumAsync(global::Tellalio.App.Lead.Protobuf.GetTaggedFansNumRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetTaggedFansNumAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Lead.Protobuf.GetTaggedFansNumResponse> GetTaggedFansNumAsync(global::Tellalio.App.Lead.Protobuf.GetTaggedFansNumRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetTaggedFansNum, null, options, request);
      }
      public virtual global::Tellalio.App.Lead.Protobuf.GetTaggedFansResponse GetTaggedFans(global::Tellalio.App.Lead.Protobuf.GetTaggedFansRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetTaggedFans(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Tellalio.App.Lead.Protobuf.GetTaggedFansResponse GetTaggedFans(global::Tellalio.App.Lead.Protobuf.GetTaggedFansRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetTaggedFans, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Lead.Protobuf.GetTaggedFansResponse> GetTaggedFansAsync(global::Tellalio.App.Lead.Protobuf.GetTaggedFansRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetTaggedFansAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Lead.Protobuf.GetTaggedFansResponse> GetTaggedFansAsync(global::Tellalio.App.Lead.Protobuf.GetTaggedFansRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetTaggedFans, null, options, request);
      }
      public virtual global::Tellalio.App.Lead.Protobuf.GetLeadSourceStatisticsResponse GetLeadSourceStatistics(global::Tellalio.App.Lead.Protobuf.GetLeadSourceStatisticsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetLeadSourceStatistics(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Tellalio.App.Lead.Protobuf.GetLeadSourceStatisticsResponse GetLeadSourceStatistics(global::Tellalio.App.Lead.Protobuf.GetLeadSourceStatisticsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetLeadSourceStatistics, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Lead.Protobuf.GetLeadSourceStatisticsResponse> GetLeadSourceStatisticsAsync(global::Tellalio.App.Lead.Protobuf.GetLeadSourceStatisticsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetLeadSourceStatisticsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Lead.Protobuf.GetLeadSourceStatisticsResponse> GetLeadSourceStatisticsAsync(global::Tellalio.App.Lead.Protobuf.GetLeadSourceStatisticsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetLeadSourceStatistics, null, options, request);
      }
      public virtual global::Tellalio.App.Lead.Protobuf.GetActivityStatisticResponse GetActivityStatistic(global::Tellalio.App.Lead.Protobuf.GetActivityStatisticRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetActivityStatistic(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Tellalio.App.Lead.Protobuf.GetActivityStatisticResponse GetActivityStatistic(global::Tellalio.App.Lead.Protobuf.GetActivityStatisticRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetActivityStatistic, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Lead.Protobuf.GetActivityStatisticResponse> GetActivityStatisticAsync(global::Tellalio.App.Lead.Protobuf.GetActivityStatisticRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetActivityStatisticAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Lead.Protobuf.GetActivityStatisticResponse> GetActivityStatisticAsync(global::Tellalio.App.Lead.Protobuf.GetActivityStatisticRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetActivityStatistic, null, options, request);
      }
      public virtual global::Tellalio.App.Lead.Protobuf.GetActivityStatisticByLeadIdsResponse GetActivityStatisticByLeadIds(global::Tellalio.App.Lead.Protobuf.GetActivityStatisticByLeadIdsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetActivityStatisticByLeadIds(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Tellalio.App.Lead.Protobuf.GetActivityStatisticByLeadIdsResponse GetActivityStatisticByLeadIds(global::Tellalio.App.Lead.Protobuf.GetActivityStatisticByLeadIdsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetActivityStatisticByLeadIds, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Lead.Protobuf.GetActivityStatisticByLeadIdsResponse> GetActivityStatisticByLeadIdsAsync(global::Tellalio.App.Lead.Protobuf.GetActivityStatisticByLeadIdsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetActivityStatisticByLeadIdsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Lead.Protobuf.GetActivityStatisticByLeadIdsResponse> GetActivityStatisticByLeadIdsAsync(global::Tellalio.App.Lead.Protobuf.GetActivityStatisticByLeadIdsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetActivityStatisticByLeadIds, null, options, request);
      }
      public virtual global::Tellalio.App.Lead.Protobuf.GetLeadOriginalSourceStatisticsResponse GetLeadOriginalSourceStatistics(global::Tellalio.App.Lead.Protobuf.GetLeadOriginalSourceStatisticsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetLeadOriginalSourceStatistics(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Tellalio.App.Lead.Protobuf.GetLeadOriginalSourceStatisticsResponse GetLeadOriginalSourceStatistics(global::Tellalio.App.Lead.Protobuf.GetLeadOriginalSourceStatisticsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetLeadOriginalSourceStatistics, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Lead.Protobuf.GetLeadOriginalSourceStatisticsResponse> GetLeadOriginalSourceStatisticsAsync(global::Tellalio.App.Lead.Protobuf.GetLeadOriginalSourceStatisticsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetLeadOriginalSourceStatisticsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Lead.Protobuf.GetLeadOriginalSourceStatisticsResponse> GetLeadOriginalSourceStatisticsAsync(global::Tellalio.App.Lead.Protobuf.GetLeadOriginalSourceStatisticsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetLeadOriginalSourceStatistics, null, options, request);
      }
      protected override LeadStatisticGrpcServiceClient NewInstance(ClientBaseConfiguration configuration)
      {
        return new LeadStatisticGrpcServiceClient(configuration);
      }
    }

  }
}
#endregion
