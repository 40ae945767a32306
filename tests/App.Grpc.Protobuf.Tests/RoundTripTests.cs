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
        var parser = new MessageParser<T>(() => new T());
        Assert.Equal(message, parser.ParseFrom(message.ToByteArray()));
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
        message.Errors["none"] = "";

        AssertRoundTrips(message);
    }

    [Fact]
    public void DocumentCommentEnvelopeSurvivesBytesAndJson()
    {
        var comment = new DocumentCommentResponse { Id = "c-1", DocumentId = "po-7", Text = "Deliver to gate 2", DocCode = "PO" };
        AssertRoundTrips(new DocumentCommentResDtoMessage { Status = 200, Data = comment });
    }
}
