/*
 * Runs both purchase clients against an in-process server built by PurchaseServerHost, calls every
 * method at least once, and checks status, data and envelope contents. xUnit makes a new instance
 * for each test and calls InitializeAsync before it: the server starts on a free port, and a
 * channel opens to its one bound URL. DisposeAsync afterwards closes the channel and then the
 * server. Each test gets a new host with new singleton stores, so items added in one test never
 * show up in another, and the GetAll assertions can expect exact lists.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.Purchase.v1;
using App.Grpc.Protobuf.Purchase.v1.DTO;
using Grpc.Net.Client;
using Microsoft.AspNetCore.Builder;
using Xunit;

namespace App.Grpc.Protobuf.Tests;

/// <summary>The library's two clients against the stand-in server, started in this process.</summary>
public class ClientEndToEndTests : IAsyncLifetime
{
    /// <summary>
    /// Both fields are set in InitializeAsync; null! only silences the nullable warning until then.
    /// </summary>
    WebApplication server = null!;
    GrpcChannel channel = null!;

    public async Task InitializeAsync()
    {
        // Port 0 lets the operating system pick a free port; raising the default log level to
        // Warning keeps per-request logs out of the test output.
        server = PurchaseServer.PurchaseServerHost.Build(["--urls", "http://127.0.0.1:0", "--Logging:LogLevel:Default=Warning"]);
        await server.StartAsync();
        // Urls is read after StartAsync, when it holds the actually bound address instead of port
        // 0; Single throws unless exactly one address is bound.
        channel = GrpcChannel.ForAddress(server.Urls.Single());
    }

    public async Task DisposeAsync()
    {
        channel.Dispose();
        await server.DisposeAsync();
    }

    static CommonActionByIdReqDto ById(string id) => new() { Id = id };

    [Fact]
    public async Task OrderItemClientCallsEveryMethod()
    {
        var client = new PurchaseOrderItem.PurchaseOrderItemClient(channel);
        // Every field set here, including the CustomFields map entry, must come back in the Add
        // reply, as the tuple assertion below checks.
        var sent = new CreateOrderItemRequest { OrderId = "po-1", ItemId = "bolt", ItemDesc = "Hex bolt", Quantity = 200, Price = 0.12f, WarehouseId = "main" };
        sent.CustomFields["finish"] = "zinc";
        var bolt = client.Add(sent);
        // The nut sets no ItemDesc, which decides its lookup name below. Mixing sync and Async
        // calls exercises both generated forms.
        var nut = (await client.AddAsync(new CreateOrderItemRequest { OrderId = "po-1", ItemId = "nut", Quantity = 50 })).Data;
        Assert.Equal(200, bolt.Status);
        // The server picks the id, so the test can only check that it is not empty.
        Assert.NotEqual("", bolt.Data.Id);
        Assert.Equal(("po-1", "bolt", "Hex bolt", 200f, 0.12f, "main", "zinc"),
            (bolt.Data.OrderId, bolt.Data.ItemId, bolt.Data.ItemDesc, bolt.Data.Quantity, bolt.Data.Price, bolt.Data.WarehouseId, bolt.Data.CustomFields["finish"]));

        Assert.Equal(bolt.Data, (await client.GetByIdAsync(ById(bolt.Data.Id))).Data);
        Assert.Equal("Hex bolt", client.LookupGetById(ById(bolt.Data.Id)).Data.Name);
        var ids = new CommonActionByIdsReqDto { Ids = { nut.Id, bolt.Data.Id } };
        // Results follow the order the items were added, not the order of the requested ids: nut
        // is asked for first, but bolt comes back first.
        Assert.Equal([bolt.Data, nut], client.GetAllByIds(ids).Data.Items);
        // Without an ItemDesc, the nut's lookup name falls back to its ItemId, "nut".
        Assert.Equal(["Hex bolt", "nut"], (await client.LookupGetAllByIdsAsync(ids)).Data.Items.Select(l => l.Name));
        Assert.Equal([bolt.Data, nut], (await client.GetAllAsync(new CommonGetAllReqDto())).Data.Items);
        Assert.Equal([bolt.Data.Id, nut.Id], client.LookupGetAll(new CommonGetAllReqDto()).Data.Items.Select(l => l.Id));

        // Page 1 of size 1 skips one item and takes the next, so it holds only the nut, while
        // TotalCount still counts both items.
        var secondPage = new CommonGetPageReqDto { PageIndex = 1, PageSize = 1 };
        var page = client.GetPage(secondPage).Data;
        Assert.Equal([nut], page.Items);
        Assert.Equal(new CommonPageInfoResDto { PageIndex = 1, PageSize = 1, TotalCount = 2 }, page.PageInfo);
        Assert.Equal([nut.Id], (await client.LookupGetPageAsync(secondPage)).Data.Items.Select(l => l.Id));

        // The update sets only Quantity and ItemDesc; the assertion shows that ItemId and OrderId
        // keep their values from Add.
        var updated = (await client.UpdateAsync(new UpdateOrderItemRequest { Id = nut.Id, Quantity = 75, ItemDesc = "Hex nut" })).Data;
        Assert.Equal((75f, "Hex nut", "nut", "po-1"), (updated.Quantity, updated.ItemDesc, updated.ItemId, updated.OrderId));
        // Reading the item back shows the change was stored and not only echoed in the reply.
        Assert.Equal(updated, client.GetById(ById(nut.Id)).Data);

        // Delete's reply has no data to check, so success is shown by status 200 and by the bolt
        // missing from GetAll.
        Assert.Equal(200, client.Delete(ById(bolt.Data.Id)).Status);
        Assert.Equal([updated], client.GetAll(new CommonGetAllReqDto()).Data.Items);
    }

    [Fact]
    public async Task DocumentCommentsClientCallsEveryMethod()
    {
        var client = new PurchaseDocumentComments.PurchaseDocumentCommentsClient(channel);
        var gate = client.Add(new CreateDocumentCommentRequest { DocumentId = "po-1", Text = "Deliver to gate 2" }).Data;
        var invoice = (await client.AddAsync(new CreateDocumentCommentRequest { DocumentId = "po-1", Text = "Invoice in EUR" })).Data;
        Assert.Equal(("po-1", "Deliver to gate 2"), (gate.DocumentId, gate.Text));

        Assert.Equal(invoice, client.GetById(ById(invoice.Id)).Data);
        Assert.Equal("Invoice in EUR", (await client.LookupGetByIdAsync(ById(invoice.Id))).Data.Name);
        // Only the invoice id is sent, so the gate comment must be filtered out.
        var ids = new CommonActionByIdsReqDto { Ids = { invoice.Id } };
        Assert.Equal([invoice], (await client.GetAllByIdsAsync(ids)).Data.Items);
        Assert.Equal([invoice.Id], client.LookupGetAllByIds(ids).Data.Items.Select(l => l.Id));
        Assert.Equal([gate, invoice], client.GetAll(new CommonGetAllReqDto()).Data.Items);
        Assert.Equal(["Deliver to gate 2", "Invoice in EUR"], (await client.LookupGetAllAsync(new CommonGetAllReqDto())).Data.Items.Select(l => l.Name));
        var firstPage = new CommonGetPageReqDto { PageIndex = 0, PageSize = 1 };
        // Page 0 of size 1 holds only the first comment added, the gate; TotalCount on the lookup
        // page still counts both comments.
        Assert.Equal([gate], (await client.GetPageAsync(firstPage)).Data.Items);
        Assert.Equal(2, client.LookupGetPage(firstPage).Data.PageInfo.TotalCount);

        Assert.Equal(200, (await client.DeleteAsync(ById(gate.Id))).Status);
        Assert.Equal([invoice], client.GetAll(new CommonGetAllReqDto()).Data.Items);
    }

    [Fact]
    public async Task AnUnknownIdAnswers404WithAnErrorAndNoData()
    {
        var client = new PurchaseOrderItem.PurchaseOrderItemClient(channel);
        // The kept item shows that failed calls on an unknown id change nothing: GetAll at the end
        // must list it alone.
        var kept = client.Add(new CreateOrderItemRequest { ItemId = "bolt", Quantity = 1 }).Data;

        // All three calls return normally and report 404 inside the reply envelope; an
        // RpcException here would fail the test.
        var get = await client.GetByIdAsync(ById("missing"));
        var update = client.Update(new UpdateOrderItemRequest { Id = "missing", Quantity = 5 });
        var delete = client.Delete(ById("missing"));

        Assert.Equal((404, 404, 404), (get.Status, update.Status, delete.Status));
        Assert.Null(get.Data);
        Assert.Null(update.Data);
        Assert.NotEmpty(get.Errors);
        Assert.NotEmpty(update.Errors);
        Assert.NotEmpty(delete.Errors);
        Assert.Equal([kept], client.GetAll(new CommonGetAllReqDto()).Data.Items);
    }
}
