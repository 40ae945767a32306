// A stand-in for the purchase back end's gRPC server, which can't be had here. It serves
// api.purchase.v1.PurchaseOrderItem and api.purchase.v1.PurchaseDocumentComments from memory, with
// the library's message types, over HTTP/2 without TLS wherever --urls says.
using Microsoft.AspNetCore.Server.Kestrel.Core;

namespace PurchaseServer;

public static class PurchaseServerHost
{
    public static WebApplication Build(string[] args)
    {
        var builder = WebApplication.CreateBuilder(args);
        builder.WebHost.ConfigureKestrel(kestrel => kestrel.ConfigureEndpointDefaults(endpoint => endpoint.Protocols = HttpProtocols.Http2));
        builder.Services.AddGrpc();
        builder.Services.AddSingleton<OrderItemService.Items>();
        builder.Services.AddSingleton<DocumentCommentsService.Comments>();
        var app = builder.Build();
        app.MapGrpcService<OrderItemService>();
        app.MapGrpcService<DocumentCommentsService>();
        return app;
    }

    public static void Main(string[] args) => Build(args).Run();
}
