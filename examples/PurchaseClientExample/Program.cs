// The library's two gRPC clients against a purchase server; the stand-in in stubs/PurchaseServer will do:
//   dotnet run --project examples/PurchaseClientExample -- http://127.0.0.1:5080
using System;
using System.Linq;
using System.Reflection;
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.Purchase.v1;
using App.Grpc.Protobuf.Purchase.v1.DTO;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Grpc.Net.Client;

// Exactly one argument, the server's base address, is accepted; any other count prints the usage
// line and exits with code 2 before any channel is opened.
if (args.Length != 1)
{
    Console.Error.WriteLine("usage: PurchaseClientExample <server address, such as http://127.0.0.1:5080>");
    return 2;
}

// Both clients share this one channel, and the using declaration disposes it when the top-level
// statements end, after the final return.
using var channel = GrpcChannel.ForAddress(args[0]);
var orderItems = new PurchaseOrderItem.PurchaseOrderItemClient(channel);
var comments = new PurchaseDocumentComments.PurchaseDocumentCommentsClient(channel);
// Show prints each reply as protobuf JSON through JsonFormatter.Default, whose default settings
// leave out fields still at their default values.
void Show(string call, IMessage reply) => Console.WriteLine($"{call}: {JsonFormatter.Default.Format(reply)}");

// The request carries Amount itself; it equals Quantity × Price (200 × 0.12 = 24) only because the
// values were chosen that way.
var bolts = orderItems.Add(new CreateOrderItemRequest { OrderId = "PO-1001", ItemId = "BOLT-M8", ItemDesc = "Hex bolt M8", Quantity = 200, QuantityUnitId = "PCS", Price = 0.12f, Amount = 24 });
Show("OrderItem.Add", bolts);
var nuts = orderItems.Add(new CreateOrderItemRequest { OrderId = "PO-1001", ItemId = "NUT-M8", ItemDesc = "Hex nut M8", Quantity = 200, QuantityUnitId = "PCS", Price = 0.05f, Amount = 10 });
Show("OrderItem.Add", nuts);
// The ids come from the Data of the Add replies, so the lookups, update and delete below must run
// after the two adds.
Show("OrderItem.GetById", orderItems.GetById(new CommonActionByIdReqDto { Id = bolts.Data.Id }));
// PageIndex counts from 0, so page 0 of size 1 asks for a single item.
Show("OrderItem.GetPage", orderItems.GetPage(new CommonGetPageReqDto { PageIndex = 0, PageSize = 1 }));
Show("OrderItem.LookupGetAll", orderItems.LookupGetAll(new CommonGetAllReqDto()));
// Only Id, Quantity and Amount are set, and 250 × 0.05 = 12.5 keeps Amount in line with the nut's
// price.
Show("OrderItem.Update", orderItems.Update(new UpdateOrderItemRequest { Id = nuts.Data.Id, Quantity = 250, Amount = 12.5f }));
Show("OrderItem.Delete", orderItems.Delete(new CommonActionByIdReqDto { Id = bolts.Data.Id }));
// Asks again for the id just deleted; the reply is printed, not checked.
Show("OrderItem.GetById (deleted)", orderItems.GetById(new CommonActionByIdReqDto { Id = bolts.Data.Id }));

var gate = comments.Add(new CreateDocumentCommentRequest { DocumentId = "PO-1001", Text = "Deliver to gate 2" });
Show("DocumentComments.Add", gate);
var invoice = comments.Add(new CreateDocumentCommentRequest { DocumentId = "PO-1001", Text = "Invoice in EUR" });
Show("DocumentComments.Add", invoice);
Show("DocumentComments.GetAll", comments.GetAll(new CommonGetAllReqDto()));
// Ids is a repeated field, so it is filled with a collection initializer, because it cannot be
// assigned.
Show("DocumentComments.GetAllByIds", comments.GetAllByIds(new CommonActionByIdsReqDto { Ids = { gate.Data.Id, invoice.Data.Id } }));
Show("DocumentComments.Delete", comments.Delete(new CommonActionByIdReqDto { Id = gate.Data.Id }));

// Each library type whose name ends in Reflection and that has a public static Descriptor property
// yields a FileDescriptor; null values are dropped by OfType, and the services are sorted by full
// name.
var services = typeof(PurchaseOrderItem).Assembly.GetTypes()
    .Where(t => t.Name.EndsWith("Reflection"))
    .Select(t => t.GetProperty("Descriptor", BindingFlags.Public | BindingFlags.Static)?.GetValue(null))
    .OfType<FileDescriptor>()
    .SelectMany(file => file.Services)
    .OrderBy(service => service.FullName);
foreach (var service in services)
    Console.WriteLine($"{service.FullName}: {service.Methods.Count} methods");
return 0;
