using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.Purchase.v1;
using App.Grpc.Protobuf.Purchase.v1.DTO;
using Grpc.Core;

namespace PurchaseServer;

/// <summary>api.purchase.v1.PurchaseOrderItem over an in-memory store of order items.</summary>
internal class OrderItemService(OrderItemService.Items items) : PurchaseOrderItem.PurchaseOrderItemBase
{
    public class Items() : Store<OrderItemResponse>(item => item.Id);

    static CommonLookupResDto Lookup(OrderItemResponse item) => new() { Id = item.Id, Name = item.ItemDesc ?? item.ItemId };

    public override Task<OrderItemResDtoMessage> GetById(CommonActionByIdReqDto request, ServerCallContext context) =>
        Task.FromResult(Replies.One<OrderItemResDtoMessage>(items.Find(request.Id), request.Id));

    public override Task<CommonLookupResDtoMessage> LookupGetById(CommonActionByIdReqDto request, ServerCallContext context) =>
        Task.FromResult(Replies.One<CommonLookupResDtoMessage>(items.Find(request.Id) is { } item ? Lookup(item) : null, request.Id));

    public override Task<OrderItemsListResDtoMessage> GetAllByIds(CommonActionByIdsReqDto request, ServerCallContext context) =>
        Task.FromResult(Replies.List<OrderItemsListResDtoMessage, OrderItemsListResDto>(items.All().Where(i => request.Ids.Contains(i.Id))));

    public override Task<CommonLookupListResDtoMessage> LookupGetAllByIds(CommonActionByIdsReqDto request, ServerCallContext context) =>
        Task.FromResult(Replies.List<CommonLookupListResDtoMessage, CommonLookupListResDto>(items.All().Where(i => request.Ids.Contains(i.Id)).Select(Lookup)));

    public override Task<OrderItemsListResDtoMessage> GetAll(CommonGetAllReqDto request, ServerCallContext context) =>
        Task.FromResult(Replies.List<OrderItemsListResDtoMessage, OrderItemsListResDto>(items.All()));

    public override Task<CommonLookupListResDtoMessage> LookupGetAll(CommonGetAllReqDto request, ServerCallContext context) =>
        Task.FromResult(Replies.List<CommonLookupListResDtoMessage, CommonLookupListResDto>(items.All().Select(Lookup)));

    public override Task<OrderItemsPageResDtoMessage> GetPage(CommonGetPageReqDto request, ServerCallContext context) =>
        Task.FromResult(Replies.Page<OrderItemsPageResDtoMessage, OrderItemsPageResDto>(items.All(), request));

    public override Task<CommonLookupPageResDtoMessage> LookupGetPage(CommonGetPageReqDto request, ServerCallContext context) =>
        Task.FromResult(Replies.Page<CommonLookupPageResDtoMessage, CommonLookupPageResDto>(items.All().ConvertAll(Lookup), request));

    public override Task<OrderItemResDtoMessage> Add(CreateOrderItemRequest request, ServerCallContext context) =>
        Task.FromResult(Replies.Ok<OrderItemResDtoMessage>(items.Add(id =>
        {
            var item = new OrderItemResponse { Id = id };
            Replies.CopySetFields(request, item);
            return item;
        })));

    public override Task<OrderItemResDtoMessage> Update(UpdateOrderItemRequest request, ServerCallContext context) =>
        Task.FromResult(Replies.One<OrderItemResDtoMessage>(items.Change(request.Id ?? "", item => Replies.CopySetFields(request, item)), request.Id ?? ""));

    public override Task<CommondEmptyResDtoMessage> Delete(CommonActionByIdReqDto request, ServerCallContext context) =>
        Task.FromResult(items.Remove(request.Id) ? Replies.Ok<CommondEmptyResDtoMessage>(null) : Replies.NotFound<CommondEmptyResDtoMessage>(request.Id));
}
