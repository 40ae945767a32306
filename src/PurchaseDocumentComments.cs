#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;

namespace App.Grpc.Protobuf.Purchase.v1 {
  public static class PurchaseDocumentComments
  {
    static readonly string __ServiceName = "api.purchase.v1.PurchaseDocumentComments";

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static void __Helper_SerializeMessage(global::Google.Protobuf.IMessage message, grpc::SerializationContext context)
    {
      if (message is global::Google.Protobuf.IBufferMessage)
      {
        context.SetPayloadLength(message.CalculateSize());
        global::Google.Protobuf.MessageExtensions.WriteTo(message, context.GetBufferWriter());
        context.Complete();
        return;
      }
      context.Complete(global::Google.Protobuf.MessageExtensions.ToByteArray(message));
    }

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static class __Helper_MessageCache<T>
    {
      public static readonly bool IsBufferMessage = global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::Google.Protobuf.IBufferMessage)).IsAssignableFrom(typeof(T));
    }

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static T __Helper_DeserializeMessage<T>(grpc::DeserializationContext context, global::Google.Protobuf.MessageParser<T> parser) where T : global::Google.Protobuf.IMessage<T>
    {
      if (__Helper_MessageCache<T>.IsBufferMessage)
      {
        return parser.ParseFrom(context.PayloadAsReadOnlySequence());
      }
      return parser.ParseFrom(context.PayloadAsNewBuffer());
    }

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto> __Marshaller_api_common_v1_dto_CommonActionByIdReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Purchase.v1.DTO.DocumentCommentResDtoMessage> __Marshaller_api_purchase_v1_dto_DocumentCommentResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Purchase.v1.DTO.DocumentCommentResDtoMessage.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage> __Marshaller_api_common_v1_dto_CommonLookupResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto> __Marshaller_api_common_v1_dto_CommonActionByIdsReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Purchase.v1.DTO.DocumentCommentListResDtoMessage> __Marshaller_api_purchase_v1_dto_DocumentCommentListResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Purchase.v1.DTO.DocumentCommentListResDtoMessage.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> __Marshaller_api_common_v1_dto_CommonLookupListResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto> __Marshaller_api_common_v1_dto_CommonGetAllReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto> __Marshaller_api_common_v1_dto_CommonGetPageReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Purchase.v1.DTO.DocumentCommentPageResDtoMessage> __Marshaller_api_purchase_v1_dto_DocumentCommentPageResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Purchase.v1.DTO.DocumentCommentPageResDtoMessage.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage> __Marshaller_api_common_v1_dto_CommonLookupPageResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Purchase.v1.DTO.CreateDocumentCommentRequest> __Marshaller_api_purchase_v1_dto_CreateDocumentCommentRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Purchase.v1.DTO.CreateDocumentCommentRequest.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage> __Marshaller_api_common_v1_dto_CommondEmptyResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage.Parser));

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Purchase.v1.DTO.DocumentCommentResDtoMessage> __Method_GetById = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Purchase.v1.DTO.DocumentCommentResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetById",
        __Marshaller_api_common_v1_dto_CommonActionByIdReqDto,
        __Marshaller_api_purchase_v1_dto_DocumentCommentResDtoMessage);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage> __Method_LookupGetById = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "LookupGetById",
        __Marshaller_api_common_v1_dto_CommonActionByIdReqDto,
        __Marshaller_api_common_v1_dto_CommonLookupResDtoMessage);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.Purchase.v1.DTO.DocumentCommentListResDtoMessage> __Method_GetAllByIds = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.Purchase.v1.DTO.DocumentCommentListResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAllByIds",
        __Marshaller_api_common_v1_dto_CommonActionByIdsReqDto,
        __Marshaller_api_purchase_v1_dto_DocumentCommentListResDtoMessage);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> __Method_LookupGetAllByIds = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "LookupGetAllByIds",
        __Marshaller_api_common_v1_dto_CommonActionByIdsReqDto,
        __Marshaller_api_common_v1_dto_CommonLookupListResDtoMessage);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.Purchase.v1.DTO.DocumentCommentListResDtoMessage> __Method_GetAll = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.Purchase.v1.DTO.DocumentCommentListResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAll",
        __Marshaller_api_common_v1_dto_CommonGetAllReqDto,
        __Marshaller_api_purchase_v1_dto_DocumentCommentListResDtoMessage);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> __Method_LookupGetAll = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "LookupGetAll",
        __Marshaller_api_common_v1_dto_CommonGetAllReqDto,
        __Marshaller_api_common_v1_dto_CommonLookupListResDtoMessage);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.Purchase.v1.DTO.DocumentCommentPageResDtoMessage> __Method_GetPage = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.Purchase.v1.DTO.DocumentCommentPageResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetPage",
        __Marshaller_api_common_v1_dto_CommonGetPageReqDto,
        __Marshaller_api_purchase_v1_dto_DocumentCommentPageResDtoMessage);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage> __Method_LookupGetPage = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "LookupGetPage",
        __Marshaller_api_common_v1_dto_CommonGetPageReqDto,
        __Marshaller_api_common_v1_dto_CommonLookupPageResDtoMessage);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Purchase.v1.DTO.CreateDocumentCommentRequest, global::App.Grpc.Protobuf.Purchase.v1.DTO.DocumentCommentResDtoMessage> __Method_Add = new grpc::Method<global::App.Grpc.Protobuf.Purchase.v1.DTO.CreateDocumentCommentRequest, global::App.Grpc.Protobuf.Purchase.v1.DTO.DocumentCommentResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Add",
        __Marshaller_api_purchase_v1_dto_CreateDocumentCommentRequest,
        __Marshaller_api_purchase_v1_dto_DocumentCommentResDtoMessage);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage> __Method_Delete = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Delete",
        __Marshaller_api_common_v1_dto_CommonActionByIdReqDto,
        __Marshaller_api_common_v1_dto_CommondEmptyResDtoMessage);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      get { return global::App.Grpc.Protobuf.Purchase.v1.PurchaseConfigV1Reflection.Descriptor.Services[1]; }
    }

    /// <summary>Client for PurchaseDocumentComments</summary>
    public class PurchaseDocumentCommentsClient : grpc::ClientBase<PurchaseDocumentCommentsClient>
    {
      /// <summary>Creates a new client for PurchaseDocumentComments</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public PurchaseDocumentCommentsClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for PurchaseDocumentComments that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public PurchaseDocumentCommentsClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      protected PurchaseDocumentCommentsClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      protected PurchaseDocumentCommentsClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.Purchase.v1.DTO.DocumentCommentResDtoMessage GetById(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetById(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.Purchase.v1.DTO.DocumentCommentResDtoMessage GetById(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetById, null, options, request);
      }
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Purchase.v1.DTO.DocumentCommentResDtoMessage> GetByIdAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetByIdAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Purchase.v1.DTO.DocumentCommentResDtoMessage> GetByIdAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetById, null, options, request);
      }
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage LookupGetById(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return LookupGetById(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage LookupGetById(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_LookupGetById, null, options, request);
      }
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage> LookupGetByIdAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return LookupGetByIdAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage> LookupGetByIdAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_LookupGetById, null, options, request);
      }
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.Purchase.v1.DTO.DocumentCommentListResDtoMessage GetAllByIds(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetAllByIds(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.Purchase.v1.DTO.DocumentCommentListResDtoMessage GetAllByIds(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetAllByIds, null, options, request);
      }
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Purchase.v1.DTO.DocumentCommentListResDtoMessage> GetAllByIdsAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetAllByIdsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Purchase.v1.DTO.DocumentCommentListResDtoMessage> GetAllByIdsAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetAllByIds, null, options, request);
      }
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage LookupGetAllByIds(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return LookupGetAllByIds(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage LookupGetAllByIds(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_LookupGetAllByIds, null, options, request);
      }
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> LookupGetAllByIdsAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return LookupGetAllByIdsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> LookupGetAllByIdsAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_LookupGetAllByIds, null, options, request);
      }
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.Purchase.v1.DTO.DocumentCommentListResDtoMessage GetAll(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetAll(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.Purchase.v1.DTO.DocumentCommentListResDtoMessage GetAll(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetAll, null, options, request);
      }
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Purchase.v1.DTO.DocumentCommentListResDtoMessage> GetAllAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetAllAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Purchase.v1.DTO.DocumentCommentListResDtoMessage> GetAllAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetAll, null, options, request);
      }
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage LookupGetAll(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return LookupGetAll(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage LookupGetAll(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_LookupGetAll, null, options, request);
      }
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> LookupGetAllAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return LookupGetAllAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> LookupGetAllAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_LookupGetAll, null, options, request);
      }
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.Purchase.v1.DTO.DocumentCommentPageResDtoMessage GetPage(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetPage(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.Purchase.v1.DTO.DocumentCommentPageResDtoMessage GetPage(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetPage, null, options, request);
      }
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Purchase.v1.DTO.DocumentCommentPageResDtoMessage> GetPageAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetPageAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Purchase.v1.DTO.DocumentCommentPageResDtoMessage> GetPageAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetPage, null, options, request);
      }
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage LookupGetPage(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return LookupGetPage(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage LookupGetPage(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_LookupGetPage, null, options, request);
      }
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage> LookupGetPageAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return LookupGetPageAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage> LookupGetPageAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_LookupGetPage, null, options, request);
      }
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.Purchase.v1.DTO.DocumentCommentResDtoMessage Add(global::App.Grpc.Protobuf.Purchase.v1.DTO.CreateDocumentCommentRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return Add(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.Purchase.v1.DTO.DocumentCommentResDtoMessage Add(global::App.Grpc.Protobuf.Purchase.v1.DTO.CreateDocumentCommentRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_Add, null, options, request);
      }
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Purchase.v1.DTO.DocumentCommentResDtoMessage> AddAsync(global::App.Grpc.Protobuf.Purchase.v1.DTO.CreateDocumentCommentRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AddAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Purchase.v1.DTO.DocumentCommentResDtoMessage> AddAsync(global::App.Grpc.Protobuf.Purchase.v1.DTO.CreateDocumentCommentRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_Add, null, options, request);
      }
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage Delete(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return Delete(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage Delete(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_Delete, null, options, request);
      }
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage> DeleteAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeleteAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage> DeleteAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_Delete, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      protected override PurchaseDocumentCommentsClient NewInstance(ClientBaseConfiguration configuration)
      {
        return new PurchaseDocumentCommentsClient(configuration);
      }
    }

  }
}
#endregion
