using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.Purchase.v1;
using App.Grpc.Protobuf.Purchase.v1.DTO;
using Grpc.Core;

namespace PurchaseServer;

/// <summary>api.purchase.v1.PurchaseDocumentComments over an in-memory store of comments.</summary>
internal class DocumentCommentsService(DocumentCommentsService.Comments comments) : PurchaseDocumentComments.PurchaseDocumentCommentsBase
{
    public class Comments() : Store<DocumentCommentResponse>(comment => comment.Id);

    static CommonLookupResDto Lookup(DocumentCommentResponse comment) => new() { Id = comment.Id, Name = comment.Text };

    public override Task<DocumentCommentResDtoMessage> GetById(CommonActionByIdReqDto request, ServerCallContext context) =>
        Task.FromResult(Replies.One<DocumentCommentResDtoMessage>(comments.Find(request.Id), request.Id));

    public override Task<CommonLookupResDtoMessage> LookupGetById(CommonActionByIdReqDto request, ServerCallContext context) =>
        Task.FromResult(Replies.One<CommonLookupResDtoMessage>(comments.Find(request.Id) is { } comment ? Lookup(comment) : null, request.Id));

    public override Task<DocumentCommentListResDtoMessage> GetAllByIds(CommonActionByIdsReqDto request, ServerCallContext context) =>
        Task.FromResult(Replies.List<DocumentCommentListResDtoMessage, DocumentCommentListResDto>(comments.All().Where(c => request.Ids.Contains(c.Id))));

    public override Task<CommonLookupListResDtoMessage> LookupGetAllByIds(CommonActionByIdsReqDto request, ServerCallContext context) =>
        Task.FromResult(Replies.List<CommonLookupListResDtoMessage, CommonLookupListResDto>(comments.All().Where(c => request.Ids.Contains(c.Id)).Select(Lookup)));

    public override Task<DocumentCommentListResDtoMessage> GetAll(CommonGetAllReqDto request, ServerCallContext context) =>
        Task.FromResult(Replies.List<DocumentCommentListResDtoMessage, DocumentCommentListResDto>(comments.All()));

    public override Task<CommonLookupListResDtoMessage> LookupGetAll(CommonGetAllReqDto request, ServerCallContext context) =>
        Task.FromResult(Replies.List<CommonLookupListResDtoMessage, CommonLookupListResDto>(comments.All().Select(Lookup)));

    public override Task<DocumentCommentPageResDtoMessage> GetPage(CommonGetPageReqDto request, ServerCallContext context) =>
        Task.FromResult(Replies.Page<DocumentCommentPageResDtoMessage, DocumentCommentPageResDto>(comments.All(), request));

    public override Task<CommonLookupPageResDtoMessage> LookupGetPage(CommonGetPageReqDto request, ServerCallContext context) =>
        Task.FromResult(Replies.Page<CommonLookupPageResDtoMessage, CommonLookupPageResDto>(comments.All().ConvertAll(Lookup), request));

    public override Task<DocumentCommentResDtoMessage> Add(CreateDocumentCommentRequest request, ServerCallContext context) =>
        Task.FromResult(Replies.Ok<DocumentCommentResDtoMessage>(comments.Add(id =>
        {
            var comment = new DocumentCommentResponse { Id = id };
            Replies.CopySetFields(request, comment);
            return comment;
        })));

    public override Task<CommondEmptyResDtoMessage> Delete(CommonActionByIdReqDto request, ServerCallContext context) =>
        Task.FromResult(comments.Remove(request.Id) ? Replies.Ok<CommondEmptyResDtoMessage>(null) : Replies.NotFound<CommondEmptyResDtoMessage>(request.Id));
}
