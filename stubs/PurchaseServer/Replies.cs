using System.Collections;
using App.Grpc.Protobuf.Common.v1.DTO;
using Google.Protobuf;

namespace PurchaseServer;

/// <summary>
/// Builds the envelopes (status, title, errors, data) and copies request fields, through the
/// messages' descriptors: every envelope and payload of the two services has the same shape.
/// </summary>
internal static class Replies
{
    public static TReply Ok<TReply>(IMessage? data) where TReply : IMessage, new()
    {
        var reply = new TReply();
        reply.Descriptor.FindFieldByName("status").Accessor.SetValue(reply, 200);
        if (data != null) reply.Descriptor.FindFieldByName("data").Accessor.SetValue(reply, data);
        return reply;
    }

    /// <summary>The reply to an unknown id: status 404 and an errors entry, no data.</summary>
    public static TReply NotFound<TReply>(string id) where TReply : IMessage, new()
    {
        var reply = new TReply();
        reply.Descriptor.FindFieldByName("status").Accessor.SetValue(reply, 404);
        ((IDictionary)reply.Descriptor.FindFieldByName("errors").Accessor.GetValue(reply))["id"] = $"no entity has the id '{id}'";
        return reply;
    }

    public static TReply One<TReply>(IMessage? entity, string id) where TReply : IMessage, new() =>
        entity != null ? Ok<TReply>(entity) : NotFound<TReply>(id);

    /// <summary>An envelope whose data is a TList (or a page) holding the items.</summary>
    public static TReply List<TReply, TList>(IEnumerable<IMessage> items, CommonPageInfoResDto? pageInfo = null)
        where TReply : IMessage, new() where TList : IMessage, new()
    {
        var list = new TList();
        var into = (IList)list.Descriptor.FindFieldByName("items").Accessor.GetValue(list);
        foreach (var item in items) into.Add(item);
        if (pageInfo != null) list.Descriptor.FindFieldByName("pageInfo").Accessor.SetValue(list, pageInfo);
        return Ok<TReply>(list);
    }

    /// <summary>Page pageIndex (from 0) of pageSize entities, with the page's info.</summary>
    public static TReply Page<TReply, TPage>(IReadOnlyCollection<IMessage> all, CommonGetPageReqDto request)
        where TReply : IMessage, new() where TPage : IMessage, new() =>
        List<TReply, TPage>(all.Skip(request.PageIndex * request.PageSize).Take(request.PageSize),
            new CommonPageInfoResDto { PageIndex = request.PageIndex, PageSize = request.PageSize, TotalCount = all.Count });

    /// <summary>Copies each field that the request sets onto the entity's field of the same name.</summary>
    public static void CopySetFields(IMessage request, IMessage entity)
    {
        foreach (var field in request.Descriptor.Fields.InDeclarationOrder())
        {
            var target = entity.Descriptor.FindFieldByName(field.Name);
            var value = field.Accessor.GetValue(request);
            if (target == null || value == null) continue;
            if (field.IsMap)
                foreach (DictionaryEntry entry in (IDictionary)value)
                    ((IDictionary)target.Accessor.GetValue(entity))[entry.Key] = entry.Value;
            else
                target.Accessor.SetValue(entity, value);
        }
    }
}
