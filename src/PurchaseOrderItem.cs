#pragma warning disable 0414, 1591, 8981

#region Designer generated code
#nullable enable

using grpc = global::Grpc.Core;

namespace App.Grpc.Protobuf.Purchase.v1 {
  public static class PurchaseOrderItem
  {
    static readonly string __ServiceName = "api.purchase.v1.PurchaseOrderItem";

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2252:This API requires opting into preview features", Justification = "Grpc service implements preview IBufferMessage")]
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto> __Marshaller_api_common_v1_dto_CommonActionByIdReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto.Parser));
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2252:This API requires opting into preview features", Justification = "Grpc service implements preview IBufferMessage")]
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Purchase.v1.DTO.OrderItemResDtoMessage> __Marshaller_api_purchase_v1_dto_OrderItemResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Purchase.v1.DTO.OrderItemResDtoMessage.Parser));
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2252:This API requires opting into preview features", Justification = "Grpc service implements preview IBufferMessage")]
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage> __Marshaller_api_common_v1_dto_CommonLookupResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage.Parser));
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2252:This API requires opting into preview features", Justification = "Grpc service implements preview IBufferMessage")]
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto> __Marshaller_api_common_v1_dto_CommonActionByIdsReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto.Parser));
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2252:This API requires opting into preview features", Justification = "Grpc service implements preview IBufferMessage")]
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Purchase.v1.DTO.OrderItemsListResDtoMessage> __Marshaller_api_purchase_v1_dto_OrderItemsListResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Purchase.v1.DTO.OrderItemsListResDtoMessage.Parser));
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2252:This API requires opting into preview features", Justification = "Grpc service implements preview IBufferMessage")]
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> __Marshaller_api_common_v1_dto_CommonLookupListResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage.Parser));
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2252:This API requires opting into preview features", Justification = "Grpc service implements preview IBufferMessage")]
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto> __Marshaller_api_common_v1_dto_CommonGetAllReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto.Parser));
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2252:This API requires opting into preview features", Justification = "Grpc service implements preview IBufferMessage")]
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto> __Marshaller_api_common_v1_dto_CommonGetPageReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto.Parser));
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2252:This API requires opting into preview features", Justification = "Grpc service implements preview IBufferMessage")]
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Purchase.v1.DTO.OrderItemsPageResDtoMessage> __Marshaller_api_purchase_v1_dto_OrderItemsPageResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Purchase.v1.DTO.OrderItemsPageResDtoMessage.Parser));
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2252:This API requires opting into preview features", Justification = "Grpc service implements preview IBufferMessage")]
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage> __Marshaller_api_common_v1_dto_CommonLookupPageResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage.Parser));
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2252:This API requires opting into preview features", Justification = "Grpc service implements preview IBufferMessage")]
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Purchase.v1.DTO.CreateOrderItemRequest> __Marshaller_api_purchase_v1_dto_CreateOrderItemRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Purchase.v1.DTO.CreateOrderItemRequest.Parser));
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2252:This API requires opting into preview features", Justification = "Grpc service implements preview IBufferMessage")]
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Purchase.v1.DTO.UpdateOrderItemRequest> __Marshaller_api_purchase_v1_dto_UpdateOrderItemRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Purchase.v1.DTO.UpdateOrderItemRequest.Parser));
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2252:This API requires opting into preview features", Justification = "Grpc service implements preview IBufferMessage")]
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage> __Marshaller_api_common_v1_dto_CommondEmptyResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage.Parser));

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2252:This API requires opting into preview features", Justification = "Grpc service implements preview IBufferMessage")]
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Purchase.v1.DTO.OrderItemResDtoMessage> __Method_GetById = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Purchase.v1.DTO.OrderItemResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetById",
        __Marshaller_api_common_v1_dto_CommonActionByIdReqDto,
        __Marshaller_api_purchase_v1_dto_OrderItemResDtoMessage);

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2252:This API requires opting into preview features", Justification = "Grpc service implements preview IBufferMessage")]
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage> __Method_LookupGetById = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "LookupGetById",
        __Marshaller_api_common_v1_dto_CommonActionByIdReqDto,
        __Marshaller_api_common_v1_dto_CommonLookupResDtoMessage);

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2252:This API requires opting into preview features", Justification = "Grpc service implements preview IBufferMessage")]
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.Purchase.v1.DTO.OrderItemsListResDtoMessage> __Method_GetAllByIds = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.Purchase.v1.DTO.OrderItemsListResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAllByIds",
        __Marshaller_api_common_v1_dto_CommonActionByIdsReqDto,
        __Marshaller_api_purchase_v1_dto_OrderItemsListResDtoMessage);

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2252:This API requires opting into preview features", Justification = "Grpc service implements preview IBufferMessage")]
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> __Method_LookupGetAllByIds = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "LookupGetAllByIds",
        __Marshaller_api_common_v1_dto_CommonActionByIdsReqDto,
        __Marshaller_api_common_v1_dto_CommonLookupListResDtoMessage);

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2252:This API requires opting into preview features", Justification = "Grpc service implements preview IBufferMessage")]
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.Purchase.v1.DTO.OrderItemsListResDtoMessage> __Method_GetAll = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.Purchase.v1.DTO.OrderItemsListResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAll",
        __Marshaller_api_common_v1_dto_CommonGetAllReqDto,
        __Marshaller_api_purchase_v1_dto_OrderItemsListResDtoMessage);

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2252:This API requires opting into preview features", Justification = "Grpc service implements preview IBufferMessage")]
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> __Method_LookupGetAll = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "LookupGetAll",
        __Marshaller_api_common_v1_dto_CommonGetAllReqDto,
        __Marshaller_api_common_v1_dto_CommonLookupListResDtoMessage);

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2252:This API requires opting into preview features", Justification = "Grpc service implements preview IBufferMessage")]
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.Purchase.v1.DTO.OrderItemsPageResDtoMessage> __Method_GetPage = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.Purchase.v1.DTO.OrderItemsPageResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetPage",
        __Marshaller_api_common_v1_dto_CommonGetPageReqDto,
        __Marshaller_api_purchase_v1_dto_OrderItemsPageResDtoMessage);

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2252:This API requires opting into preview features", Justification = "Grpc service implements preview IBufferMessage")]
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage> __Method_LookupGetPage = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "LookupGetPage",
        __Marshaller_api_common_v1_dto_CommonGetPageReqDto,
        __Marshaller_api_common_v1_dto_CommonLookupPageResDtoMessage);

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2252:This API requires opting into preview features", Justification = "Grpc service implements preview IBufferMessage")]
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Purchase.v1.DTO.CreateOrderItemRequest, global::App.Grpc.Protobuf.Purchase.v1.DTO.OrderItemResDtoMessage> __Method_Add = new grpc::Method<global::App.Grpc.Protobuf.Purchase.v1.DTO.CreateOrderItemRequest, global::App.Grpc.Protobuf.Purchase.v1.DTO.OrderItemResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Add",
        __Marshaller_api_purchase_v1_dto_CreateOrderItemRequest,
        __Marshaller_api_purchase_v1_dto_OrderItemResDtoMessage);

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2252:This API requires opting into preview features", Justification = "Grpc service implements preview IBufferMessage")]
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Purchase.v1.DTO.UpdateOrderItemRequest, global::App.Grpc.Protobuf.Purchase.v1.DTO.OrderItemResDtoMessage> __Method_Update = new grpc::Method<global::App.Grpc.Protobuf.Purchase.v1.DTO.UpdateOrderItemRequest, global::App.Grpc.Protobuf.Purchase.v1.DTO.OrderItemResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Update",
        __Marshaller_api_purchase_v1_dto_UpdateOrderItemRequest,
        __Marshaller_api_purchase_v1_dto_OrderItemResDtoMessage);

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2252:This API requires opting into preview features", Justification = "Grpc service implements preview IBufferMessage")]
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage> __Method_Delete = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Delete",
        __Marshaller_api_common_v1_dto_CommonActionByIdReqDto,
        __Marshaller_api_common_v1_dto_CommondEmptyResDtoMessage);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      get { return global::App.Grpc.Protobuf.Purchase.v1.OrderItemV1Reflection.Descriptor.Services[0]; }
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2252:This API requires opting into preview features", Justification = "Grpc service implements preview IBufferMessage")]
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static void __Helper_SerializeMessage(global::Google.Protobuf.IMessage message, grpc::SerializationContext context)
    {
      #if !GRPC_DISABLE_USE_SERIALIZATION_CONTEXT
      if (message is global::Google.Protobuf.IBufferMessage bufferMessage)
      {
        context.SetPayloadLength(message.CalculateSize());
        global::Google.Protobuf.MessageExtensions.WriteTo(bufferMessage, context.GetBufferWriter());
        context.Complete();
        return;
      }
      #endif
      context.Complete(global::Google.Protobuf.MessageExtensions.ToByteArray(message));
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2252:This API requires opting into preview features", Justification = "Grpc service implements preview IBufferMessage")]
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static class __Helper_MessageCache<T>
    {
      public static readonly bool IsBufferMessage = global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::Google.Protobuf.IBufferMessage)).IsAssignableFrom(typeof(T));
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2252:This API requires opting into preview features", Justification = "Grpc service implements preview IBufferMessage")]
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static T __Helper_DeserializeMessage<T>(grpc::DeserializationContext context, global::Google.Protobuf.MessageParser<T> parser) where T : global::Google.Protobuf.IMessage<T>
    {
      #if !GRPC_DISABLE_USE_SERIALIZATION_CONTEXT
      if (__Helper_MessageCache<T>.IsBufferMessage)
      {
        return parser.ParseFrom(context.PayloadAsReadOnlySequence());
      }
      #endif
      return parser.ParseFrom(context.PayloadAsNewBuffer());
    }

    /// <summary>Client for PurchaseOrderItem</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    public class PurchaseOrderItemClient : grpc::ClientBase<PurchaseOrderItemClient>
    {
      /// <summary>Creates a new client for PurchaseOrderItem</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public PurchaseOrderItemClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for PurchaseOrderItem that uses a custom CallInvoker.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public PurchaseOrderItemClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      protected PurchaseOrderItemClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      protected PurchaseOrderItemClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2252:This API requires opting into preview features", Justification = "Grpc client implements preview IBufferMessage parameters")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.Purchase.v1.DTO.OrderItemResDtoMessage GetById(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetById(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2252:This API requires opting into preview features", Justification = "Grpc client implements preview IBufferMessage parameters")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.Purchase.v1.DTO.OrderItemResDtoMessage GetById(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetById, null, options, request);
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2252:This API requires opting into preview features", Justification = "Grpc client implements preview IBufferMessage parameters")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Purchase.v1.DTO.OrderItemResDtoMessage> GetByIdAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetByIdAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2252:This API requires opting into preview features", Justification = "Grpc client implements preview IBufferMessage parameters")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Purchase.v1.DTO.OrderItemResDtoMessage> GetByIdAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetById, null, options, request);
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2252:This API requires opting into preview features", Justification = "Grpc client implements preview IBufferMessage parameters")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage LookupGetById(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return LookupGetById(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2252:This API requires opting into preview features", Justification = "Grpc client implements preview IBufferMessage parameters")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage LookupGetById(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_LookupGetById, null, options, request);
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2252:This API requires opting into preview features", Justification = "Grpc client implements preview IBufferMessage parameters")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage> LookupGetByIdAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return LookupGetByIdAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2252:This API requires opting into preview features", Justification = "Grpc client implements preview IBufferMessage parameters")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage> LookupGetByIdAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_LookupGetById, null, options, request);
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2252:This API requires opting into preview features", Justification = "Grpc client implements preview IBufferMessage parameters")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.Purchase.v1.DTO.OrderItemsListResDtoMessage GetAllByIds(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetAllByIds(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2252:This API requires opting into preview features", Justification = "Grpc client implements preview IBufferMessage parameters")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.Purchase.v1.DTO.OrderItemsListResDtoMessage GetAllByIds(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetAllByIds, null, options, request);
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2252:This API requires opting into preview features", Justification = "Grpc client implements preview IBufferMessage parameters")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Purchase.v1.DTO.OrderItemsListResDtoMessage> GetAllByIdsAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetAllByIdsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2252:This API requires opting into preview features", Justification = "Grpc client implements preview IBufferMessage parameters")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Purchase.v1.DTO.OrderItemsListResDtoMessage> GetAllByIdsAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetAllByIds, null, options, request);
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2252:This API requires opting into preview features", Justification = "Grpc client implements preview IBufferMessage parameters")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage LookupGetAllByIds(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return LookupGetAllByIds(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2252:This API requires opting into preview features", Justification = "Grpc client implements preview IBufferMessage parameters")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage LookupGetAllByIds(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_LookupGetAllByIds, null, options, request);
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2252:This API requires opting into preview features", Justification = "Grpc client implements preview IBufferMessage parameters")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> LookupGetAllByIdsAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return LookupGetAllByIdsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2252:This API requires opting into preview features", Justification = "Grpc client implements preview IBufferMessage parameters")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> LookupGetAllByIdsAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_LookupGetAllByIds, null, options, request);
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2252:This API requires opting into preview features", Justification = "Grpc client implements preview IBufferMessage parameters")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.Purchase.v1.DTO.OrderItemsListResDtoMessage GetAll(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetAll(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2252:This API requires opting into preview features", Justification = "Grpc client implements preview IBufferMessage parameters")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.Purchase.v1.DTO.OrderItemsListResDtoMessage GetAll(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetAll, null, options, request);
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2252:This API requires opting into preview features", Justification = "Grpc client implements preview IBufferMessage parameters")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Purchase.v1.DTO.OrderItemsListResDtoMessage> GetAllAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetAllAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2252:This API requires opting into preview features", Justification = "Grpc client implements preview IBufferMessage parameters")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Purchase.v1.DTO.OrderItemsListResDtoMessage> GetAllAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetAll, null, options, request);
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2252:This API requires opting into preview features", Justification = "Grpc client implements preview IBufferMessage parameters")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage LookupGetAll(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return LookupGetAll(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2252:This API requires opting into preview features", Justification = "Grpc client implements preview IBufferMessage parameters")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage LookupGetAll(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_LookupGetAll, null, options, request);
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2252:This API requires opting into preview features", Justification = "Grpc client implements preview IBufferMessage parameters")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> LookupGetAllAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return LookupGetAllAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2252:This API requires opting into preview features", Justification = "Grpc client implements preview IBufferMessage parameters")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> LookupGetAllAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_LookupGetAll, null, options, request);
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2252:This API requires opting into preview features", Justification = "Grpc client implements preview IBufferMessage parameters")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.Purchase.v1.DTO.OrderItemsPageResDtoMessage GetPage(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetPage(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2252:This API requires opting into preview features", Justification = "Grpc client implements preview IBufferMessage parameters")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.Purchase.v1.DTO.OrderItemsPageResDtoMessage GetPage(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetPage, null, options, request);
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2252:This API requires opting into preview features", Justification = "Grpc client implements preview IBufferMessage parameters")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Purchase.v1.DTO.OrderItemsPageResDtoMessage> GetPageAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetPageAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2252:This API requires opting into preview features", Justification = "Grpc client implements preview IBufferMessage parameters")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Purchase.v1.DTO.OrderItemsPageResDtoMessage> GetPageAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetPage, null, options, request);
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2252:This API requires opting into preview features", Justification = "Grpc client implements preview IBufferMessage parameters")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage LookupGetPage(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return LookupGetPage(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2252:This API requires opting into preview features", Justification = "Grpc client implements preview IBufferMessage parameters")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage LookupGetPage(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_LookupGetPage, null, options, request);
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2252:This API requires opting into preview features", Justification = "Grpc client implements preview IBufferMessage parameters")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage> LookupGetPageAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return LookupGetPageAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2252:This API requires opting into preview features", Justification = "Grpc client implements preview IBufferMessage parameters")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage> LookupGetPageAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_LookupGetPage, null, options, request);
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2252:This API requires opting into preview features", Justification = "Grpc client implements preview IBufferMessage parameters")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.Purchase.v1.DTO.OrderItemResDtoMessage Add(global::App.Grpc.Protobuf.Purchase.v1.DTO.CreateOrderItemRequest request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return Add(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2252:This API requires opting into preview features", Justification = "Grpc client implements preview IBufferMessage parameters")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.Purchase.v1.DTO.OrderItemResDtoMessage Add(global::App.Grpc.Protobuf.Purchase.v1.DTO.CreateOrderItemRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_Add, null, options, request);
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2252:This API requires opting into preview features", Justification = "Grpc client implements preview IBufferMessage parameters")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Purchase.v1.DTO.OrderItemResDtoMessage> AddAsync(global::App.Grpc.Protobuf.Purchase.v1.DTO.CreateOrderItemRequest request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AddAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2252:This API requires opting into preview features", Justification = "Grpc client implements preview IBufferMessage parameters")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Purchase.v1.DTO.OrderItemResDtoMessage> AddAsync(global::App.Grpc.Protobuf.Purchase.v1.DTO.CreateOrderItemRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_Add, null, options, request);
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2252:This API requires opting into preview features", Justification = "Grpc client implements preview IBufferMessage parameters")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.Purchase.v1.DTO.OrderItemResDtoMessage Update(global::App.Grpc.Protobuf.Purchase.v1.DTO.UpdateOrderItemRequest request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return Update(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2252:This API requires opting into preview features", Justification = "Grpc client implements preview IBufferMessage parameters")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.Purchase.v1.DTO.OrderItemResDtoMessage Update(global::App.Grpc.Protobuf.Purchase.v1.DTO.UpdateOrderItemRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_Update, null, options, request);
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2252:This API requires opting into preview features", Justification = "Grpc client implements preview IBufferMessage parameters")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Purchase.v1.DTO.OrderItemResDtoMessage> UpdateAsync(global::App.Grpc.Protobuf.Purchase.v1.DTO.UpdateOrderItemRequest request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2252:This API requires opting into preview features", Justification = "Grpc client implements preview IBufferMessage parameters")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Purchase.v1.DTO.OrderItemResDtoMessage> UpdateAsync(global::App.Grpc.Protobuf.Purchase.v1.DTO.UpdateOrderItemRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_Update, null, options, request);
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2252:This API requires opting into preview features", Justification = "Grpc client implements preview IBufferMessage parameters")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage Delete(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return Delete(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2252:This API requires opting into preview features", Justification = "Grpc client implements preview IBufferMessage parameters")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage Delete(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_Delete, null, options, request);
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2252:This API requires opting into preview features", Justification = "Grpc client implements preview IBufferMessage parameters")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage> DeleteAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeleteAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2252:This API requires opting into preview features", Justification = "Grpc client implements preview IBufferMessage parameters")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage> DeleteAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_Delete, null, options, request);
      }
      /// <summary>Creates a new instance of client from given ClientBaseConfiguration.</summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2252:This API requires opting into preview features", Justification = "Grpc client implements preview IBufferMessage parameters")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      protected override PurchaseOrderItemClient NewInstance(ClientBaseConfiguration configuration)
      {
        return new PurchaseOrderItemClient(configuration);
      }
    }

  }
}
#endregion
