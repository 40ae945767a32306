/*
 * Builds sample reply envelopes of four types, each carrying a filled data payload, and checks
 * through AssertRoundTrips that each one comes back equal through binary serialization and
 * protobuf JSON. The samples cover maps, timestamps, nested and repeated messages, and a 409
 * envelope with an errors entry.
 */
using App.Grpc.Protobuf.CustomSharedLib.v1.DTO;
using App.Grpc.Protobuf.Purchase.v1.DTO;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using Xunit;

namespace App.Grpc.Protobuf.Tests;

public class RoundTripTests
{
    /// <summary>Checks that a message comes back equal through bytes and through JSON.</summary>
    internal static void AssertRoundTrips<T>(T message) where T : IMessage<T>, new()
    {
        // A parser built from the new() constraint can parse any T without the generated static
        // Parser property.
        var parser = new MessageParser<T>(() => new T());
        // Generated messages compare by value, so every field, map entry and nested message must
        // match.
        Assert.Equal(message, parser.ParseFrom(message.ToByteArray()));
        // The JSON path also checks field names and text forms, such as the Timestamp written as a
        // date string.
        Assert.Equal(message, JsonParser.Default.Parse<T>(JsonFormatter.Default.Format(message)));
    }

    [Fact]
    public void OrderItemEnvelopeSurvivesBytesAndJson()
    {
        var item = new OrderItemResponse
        {
            Id = "line-1", OrderId = "po-7", ItemId = "bolt-m8", Quantity = 12.5f, Price = 0.4f,
            WarehouseId = "main", IsPercentageDiscount = false, VatAmount = 1.25f,
            ExpectedDeliveryDate = Timestamp.FromDateTime(new System.DateTime(2026, 12, 1, 0, 0, 0, System.DateTimeKind.Utc)),
        };
        item.CustomFields["colour"] = "zinc";
        var message = new OrderItemResDtoMessage { Status = 200, Title = "ok", Data = item };
        // A map entry whose value is an empty string must still come back as an entry.
        message.Errors["none"] = "";

        AssertRoundTrips(message);
    }

    [Fact]
    public void DocumentCommentEnvelopeSurvivesBytesAndJson()
    {
        var comment = new DocumentCommentResponse { Id = "c-1", DocumentId = "po-7", Text = "Deliver to gate 2", DocCode = "PO" };
        AssertRoundTrips(new DocumentCommentResDtoMessage { Status = 200, Data = comment });
    }

    [Fact]
    public void OrderV2EnvelopeWithSharedOrderPartsSurvivesBytesAndJson()
    {
        var order = new OrderResponseV2
        {
            Id = "po-9", OrderNo = "PO-0009", SupplierId = "sup-1", StateId = "approved", IsReturnOrder = true,
            StateRes = new OrderStateResDto { Id = "approved", Name = "Approved" },
            AmountDetails = new OrderHeaderAmountResDto { CurrencyId = "EUR", SubTotal = 100, TaxTotal = 21, TotalAmount = 121 },
            RecursionDetails = new OrderHeaderRecurrsionResDto { IsRecurring = true, DaysCount = 30, NextExecution = Timestamp.FromDateTime(new System.DateTime(2027, 1, 15, 0, 0, 0, System.DateTimeKind.Utc)) },
            ReturnDetails = new OrderHeaderReturnResDto { ReturnReason = "damaged", ReturnReferenceId = "po-7" },
        };
        // Items is repeated, so lines are added rather than assigned.
        order.Items.Add(new CommonOrderLineWithAmountResponse { Id = "l-1", OrderId = "po-9", ItemId = "bolt-m8", Qty = 10, Price = 10, Amount = 100, VatAmount = 21 });
        order.SpecificFields["dock"] = "B";

        AssertRoundTrips(new OrderResV2DtoMessage { Status = 200, Data = order });
    }

    [Fact]
    public void SupplierContactEnvelopeWithErrorsSurvivesBytesAndJson()
    {
        // Email is empty and IsEnabled is false; whether the formats keep or drop these defaults,
        // the parsed copy must still equal the original.
        var contact = new SupplierContactResponse { Id = "ct-1", SupplierId = "sup-1", FirstName = "Ana", Email = "", IsEnabled = false };
        var message = new SupplierContactResDtoMessage { Status = 409, Title = "Conflict", Data = contact };
        message.Errors["Email"] = "already used by ct-0";

        AssertRoundTrips(message);
    }
}
