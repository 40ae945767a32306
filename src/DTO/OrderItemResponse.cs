/*
 * Holds one order line as a protocol buffers message and converts it to and from the binary wire
 * format. Plain string and float fields treat the empty string and zero as unset. Fields backed by
 * wrapper codecs use null for unset, so a present zero, false or empty value can still be sent and
 * told apart from a missing one. Parsing runs through InternalMergeFrom, which dispatches on each
 * tag, and writing runs through InternalWriteTo. CalculateSize must count exactly the bytes that
 * InternalWriteTo emits. The copy constructor, MergeFrom, Equals and GetHashCode each cover the
 * full field set, including the string map and any unknown fields kept from parsing, so a field
 * added to one of them must be added to all.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.Purchase.v1.DTO {
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class OrderItemResponse : pb::IMessage<OrderItemResponse>
    , pb::IBufferMessage
{
    /// <summary>
    /// One parser is shared by all callers. Its factory builds a fresh empty instance for each
    /// message it parses, so parsed messages never share state with each other.
    /// </summary>
    private static readonly pb::MessageParser<OrderItemResponse> _parser = new pb::MessageParser<OrderItemResponse>(() => new OrderItemResponse());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<OrderItemResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 13 picks this message from the message types listed in the file-level reflection
      // descriptor. Reflection-based code, such as the JSON formatter used by ToString, reads
      // field names and numbers from it.
      get { return global::App.Grpc.Protobuf.Purchase.v1.DTO.OrderV1DtoReflection.Descriptor.MessageTypes[13]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The interface member returns the same static descriptor, so access through an instance and
      // access through the type always agree.
      get { return Descriptor; }
    }

    /// <summary>
    /// Holds any field read from the wire whose tag is not recognised. It stays null until such a
    /// field is seen. It is written back after the known fields, so data from a newer schema
    /// survives a parse-and-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OrderItemResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OrderItemResponse(OrderItemResponse other) : this() {
      // Strings are immutable and floats and nullable values are copied by value, so plain
      // assignment already gives an independent copy for these fields.
      id_ = other.id_;
      orderId_ = other.orderId_;
      itemId_ = other.itemId_;
      quantity_ = other.quantity_;
      quantityUnitId_ = other.quantityUnitId_;
      price_ = other.price_;
      priceUnitId_ = other.priceUnitId_;
      amount_ = other.amount_;
      WarehouseId = other.WarehouseId;
      IsPercentageDiscount = other.IsPercentageDiscount;
      ItemDesc = other.ItemDesc;
      VatAmount = other.VatAmount;
      DiscountValue = other.DiscountValue;
      DiscountTotal = other.DiscountTotal;
      VatCodeId = other.VatCodeId;
      // Timestamp is a mutable message, so it is cloned; sharing it would let edits on the copy
      // change the original. A null source stays null, meaning not set.
      expectedDeliveryDate_ = other.expectedDeliveryDate_ != null ? other.expectedDeliveryDate_.Clone() : null;
      VatValue = other.VatValue;
      ReceiptedQuantity = other.ReceiptedQuantity;
      // The map is cloned into a new instance, so adding or removing keys on the copy leaves the
      // source's entries untouched.
      customFields_ = other.customFields_.Clone();
      // Cloning a null unknown-field set yields null, so a source that never met an unknown tag
      // gives a copy without one as well.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OrderItemResponse Clone() {
      // Returns a deep copy by way of the copy constructor above.
      return new OrderItemResponse(this);
    }

    /// <summary>
    /// Field number for the "id" field.
    /// </summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Proto3 string field: it defaults to the empty string rather than null, and the setter throws
    /// ArgumentNullException on null, so Id.Length can always be read. OrderId, ItemId,
    /// QuantityUnitId and PriceUnitId follow the same rule.
    /// </summary>
    private string id_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Field number for the "order_id" field.
    /// </summary>
    public const int OrderIdFieldNumber = 2;
    private string orderId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string OrderId {
      get { return orderId_; }
      set {
        orderId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Field number for the "item_id" field.
    /// </summary>
    public const int ItemIdFieldNumber = 3;
    private string itemId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ItemId {
      get { return itemId_; }
      set {
        itemId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Field number for the "quantity" field.
    /// </summary>
    public const int QuantityFieldNumber = 4;
    /// <summary>
    /// Plain float where 0 counts as unset. A quantity of 0 is never written, so a reader cannot
    /// tell it from a missing value. Price and Amount behave the same way.
    /// </summary>
    private float quantity_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float Quantity {
      get { return quantity_; }
      set {
        quantity_ = value;
      }
    }

    /// <summary>
    /// Field number for the "quantity_unit_id" field.
    /// </summary>
    public const int QuantityUnitIdFieldNumber = 5;
    private string quantityUnitId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string QuantityUnitId {
      get { return quantityUnitId_; }
      set {
        quantityUnitId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Field number for the "price" field.
    /// </summary>
    public const int PriceFieldNumber = 6;
    private float price_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float Price {
      get { return price_; }
      set {
        price_ = value;
      }
    }

    /// <summary>
    /// Field number for the "price_unit_id" field.
    /// </summary>
    public const int PriceUnitIdFieldNumber = 7;
    private string priceUnitId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PriceUnitId {
      get { return priceUnitId_; }
      set {
        priceUnitId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Field number for the "amount" field.
    /// </summary>
    public const int AmountFieldNumber = 8;
    private float amount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float Amount {
      get { return amount_; }
      set {
        amount_ = value;
      }
    }

    /// <summary>
    /// Field number for the "warehouse_id" field.
    /// </summary>
    public const int WarehouseIdFieldNumber = 9;
    /// <summary>
    /// Codec for a string wrapper message under field 9. Tag 74 is 9 * 8 + 2, because the wrapper
    /// travels as a length-delimited nested message.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_warehouseId_codec = pb::FieldCodec.ForClassWrapper<string>(74);
    /// <summary>
    /// Null means absent. Unlike Id, the setter accepts null, and an empty string is a distinct,
    /// present value that does get written.
    /// </summary>
    private string warehouseId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string WarehouseId {
      get { return warehouseId_; }
      set {
        warehouseId_ = value;
      }
    }

    /// <summary>
    /// Field number for the "is_percentage_discount" field.
    /// </summary>
    public const int IsPercentageDiscountFieldNumber = 10;
    /// <summary>
    /// Bool wrapper for field 10, with tag 82 = 10 * 8 + 2. Null means not sent, while false is a
    /// real value that is written.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_isPercentageDiscount_codec = pb::FieldCodec.ForStructWrapper<bool>(82);
    private bool? isPercentageDiscount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? IsPercentageDiscount {
      get { return isPercentageDiscount_; }
      set {
        isPercentageDiscount_ = value;
      }
    }

    /// <summary>
    /// Field number for the "item_desc" field.
    /// </summary>
    public const int ItemDescFieldNumber = 11;
    /// <summary>
    /// String wrapper for field 11, with tag 90 = 11 * 8 + 2. It follows the same null-versus-empty
    /// rule as WarehouseId.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_itemDesc_codec = pb::FieldCodec.ForClassWrapper<string>(90);
    private string itemDesc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ItemDesc {
      get { return itemDesc_; }
      set {
        itemDesc_ = value;
      }
    }

    /// <summary>
    /// Field number for the "vat_amount" field.
    /// </summary>
    public const int VatAmountFieldNumber = 12;
    /// <summary>
    /// Float wrapper for field 12, with tag 98 = 12 * 8 + 2. Null marks it unset, so an explicit 0
    /// stays distinguishable from no value.
    /// </summary>
    private static readonly pb::FieldCodec<float?> _single_vatAmount_codec = pb::FieldCodec.ForStructWrapper<float>(98);
    private float? vatAmount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float? VatAmount {
      get { return vatAmount_; }
      set {
        vatAmount_ = value;
      }
    }

    /// <summary>
    /// Field number for the "discount_value" field.
    /// </summary>
    public const int DiscountValueFieldNumber = 13;
    /// <summary>
    /// Float wrapper for field 13, with tag 106 = 13 * 8 + 2 and the same presence rule as
    /// VatAmount.
    /// </summary>
    private static readonly pb::FieldCodec<float?> _single_discountValue_codec = pb::FieldCodec.ForStructWrapper<float>(106);
    private float? discountValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float? DiscountValue {
      get { return discountValue_; }
      set {
        discountValue_ = value;
      }
    }

    /// <summary>
    /// Field number for the "discount_total" field.
    /// </summary>
    public const int DiscountTotalFieldNumber = 14;
    /// <summary>
    /// Float wrapper for field 14, with tag 114 = 14 * 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<float?> _single_discountTotal_codec = pb::FieldCodec.ForStructWrapper<float>(114);
    private float? discountTotal_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float? DiscountTotal {
      get { return discountTotal_; }
      set {
        discountTotal_ = value;
      }
    }

    /// <summary>
    /// Field number for the "vat_code_id" field.
    /// </summary>
    public const int VatCodeIdFieldNumber = 15;
    /// <summary>
    /// String wrapper for field 15, with tag 122 = 15 * 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_vatCodeId_codec = pb::FieldCodec.ForClassWrapper<string>(122);
    private string vatCodeId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string VatCodeId {
      get { return vatCodeId_; }
      set {
        vatCodeId_ = value;
      }
    }

    /// <summary>
    /// Field number for the "expected_delivery_date" field.
    /// </summary>
    public const int ExpectedDeliveryDateFieldNumber = 16;
    /// <summary>
    /// Timestamp submessage with no codec. Null means unset. Because field 16's tag exceeds one
    /// byte, it is written with a two-byte tag.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp expectedDeliveryDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp ExpectedDeliveryDate {
      get { return expectedDeliveryDate_; }
      set {
        expectedDeliveryDate_ = value;
      }
    }

    /// <summary>
    /// Field number for the "vat_value" field.
    /// </summary>
    public const int VatValueFieldNumber = 17;
    /// <summary>
    /// Float wrapper for field 17. Tag 138 = 17 * 8 + 2 also needs two varint bytes on the wire,
    /// which the codec accounts for.
    /// </summary>
    private static readonly pb::FieldCodec<float?> _single_vatValue_codec = pb::FieldCodec.ForStructWrapper<float>(138);
    private float? vatValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float? VatValue {
      get { return vatValue_; }
      set {
        vatValue_ = value;
      }
    }

    /// <summary>
    /// Field number for the "receipted_quantity" field.
    /// </summary>
    public const int ReceiptedQuantityFieldNumber = 18;
    /// <summary>
    /// Float wrapper for field 18, with tag 146 = 18 * 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<float?> _single_receiptedQuantity_codec = pb::FieldCodec.ForStructWrapper<float>(146);
    private float? receiptedQuantity_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float? ReceiptedQuantity {
      get { return receiptedQuantity_; }
      set {
        receiptedQuantity_ = value;
      }
    }

    /// <summary>
    /// Field number for the "custom_fields" field.
    /// </summary>
    public const int CustomFieldsFieldNumber = 19;
    /// <summary>
    /// Each map entry is written as a nested message under tag 154 (19 * 8 + 2). Inside it, the key
    /// goes under tag 10 (field 1) and the value under tag 18 (field 2), both as strings.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForString(18), 154);
    /// <summary>
    /// The field is readonly, so callers change entries through CustomFields but can never replace
    /// or null the map. This lets the copy, merge and parse code work on one live instance.
    /// </summary>
    private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> CustomFields {
      get { return customFields_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // An argument of any other type becomes null through the as cast, so the typed overload
      // returns false.
      return Equals(other as OrderItemResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(OrderItemResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String != compares by ordinal content, so two separately built but identical ids are
      // equal.
      if (Id != other.Id) return false;
      if (OrderId != other.OrderId) return false;
      if (ItemId != other.ItemId) return false;
      // Floats are compared by bit pattern, not with ==. A NaN equals an identically encoded NaN,
      // and 0 and -0 count as different values.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Quantity, other.Quantity)) return false;
      if (QuantityUnitId != other.QuantityUnitId) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Price, other.Price)) return false;
      if (PriceUnitId != other.PriceUnitId) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Amount, other.Amount)) return false;
      if (WarehouseId != other.WarehouseId) return false;
      // Nullable bool comparison: null equals only null, so an unset flag is not equal to false.
      if (IsPercentageDiscount != other.IsPercentageDiscount) return false;
      if (ItemDesc != other.ItemDesc) return false;
      // The nullable bitwise comparer likewise treats null as equal only to null, and compares
      // present values by their bits.
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(VatAmount, other.VatAmount)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(DiscountValue, other.DiscountValue)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(DiscountTotal, other.DiscountTotal)) return false;
      if (VatCodeId != other.VatCodeId) return false;
      // The static object.Equals treats two nulls as equal and otherwise defers to the Timestamp's
      // own value equality.
      if (!object.Equals(ExpectedDeliveryDate, other.ExpectedDeliveryDate)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(VatValue, other.VatValue)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(ReceiptedQuantity, other.ReceiptedQuantity)) return false;
      // Map equality compares keys and values, not insertion order.
      if (!CustomFields.Equals(other.CustomFields)) return false;
      // Two null unknown-field sets are equal, but a null set differs from a non-null one.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only fields that hold non-default values. Equal messages agree on
      // which fields are at their default, so they still produce the same hash.
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (OrderId.Length != 0) hash ^= OrderId.GetHashCode();
      if (ItemId.Length != 0) hash ^= ItemId.GetHashCode();
      if (Quantity != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Quantity);
      if (QuantityUnitId.Length != 0) hash ^= QuantityUnitId.GetHashCode();
      if (Price != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Price);
      if (PriceUnitId.Length != 0) hash ^= PriceUnitId.GetHashCode();
      if (Amount != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Amount);
      // Wrapper presence is tested on the backing field, so a present empty string or 0 still
      // contributes to the hash.
      if (warehouseId_ != null) hash ^= WarehouseId.GetHashCode();
      if (isPercentageDiscount_ != null) hash ^= IsPercentageDiscount.GetHashCode();
      if (itemDesc_ != null) hash ^= ItemDesc.GetHashCode();
      if (vatAmount_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(VatAmount);
      if (discountValue_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(DiscountValue);
      if (discountTotal_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(DiscountTotal);
      if (vatCodeId_ != null) hash ^= VatCodeId.GetHashCode();
      if (expectedDeliveryDate_ != null) hash ^= ExpectedDeliveryDate.GetHashCode();
      if (vatValue_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(VatValue);
      if (receiptedQuantity_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(ReceiptedQuantity);
      // The map always contributes, even when it is empty.
      hash ^= CustomFields.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON text for debugging. The DebuggerDisplay attribute on the class
      // shows this same string.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Routes into InternalWriteTo through the buffer-based writer.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order. Each tag is the field number * 8 plus the wire
      // type; for example, 10 = field 1 with wire type 2, a length-delimited string. Empty strings
      // are skipped as defaults.
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (OrderId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(OrderId);
      }
      if (ItemId.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(ItemId);
      }
      if (Quantity != 0F) {
        // Tag 37 = 4 * 8 + 5, where wire type 5 is a fixed 32-bit value, as with 53 for Price and
        // 69 for Amount. A value of zero is skipped.
        output.WriteRawTag(37);
        output.WriteFloat(Quantity);
      }
      if (QuantityUnitId.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(QuantityUnitId);
      }
      if (Price != 0F) {
        output.WriteRawTag(53);
        output.WriteFloat(Price);
      }
      if (PriceUnitId.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(PriceUnitId);
      }
      if (Amount != 0F) {
        output.WriteRawTag(69);
        output.WriteFloat(Amount);
      }
      if (warehouseId_ != null) {
        // Each wrapper codec writes its own tag and then the value as a nested message. A null
        // field writes nothing at all.
        _single_warehouseId_codec.WriteTagAndValue(ref output, WarehouseId);
      }
      if (isPercentageDiscount_ != null) {
        _single_isPercentageDiscount_codec.WriteTagAndValue(ref output, IsPercentageDiscount);
      }
      if (itemDesc_ != null) {
        _single_itemDesc_codec.WriteTagAndValue(ref output, ItemDesc);
      }
      if (vatAmount_ != null) {
        _single_vatAmount_codec.WriteTagAndValue(ref output, VatAmount);
      }
      if (discountValue_ != null) {
        _single_discountValue_codec.WriteTagAndValue(ref output, DiscountValue);
      }
      if (discountTotal_ != null) {
        _single_discountTotal_codec.WriteTagAndValue(ref output, DiscountTotal);
      }
      if (vatCodeId_ != null) {
        _single_vatCodeId_codec.WriteTagAndValue(ref output, VatCodeId);
      }
      if (expectedDeliveryDate_ != null) {
        // Tag 130 (16 * 8 + 2) exceeds 127, so its varint takes two bytes: 130 and 1.
        output.WriteRawTag(130, 1);
        output.WriteMessage(ExpectedDeliveryDate);
      }
      if (vatValue_ != null) {
        _single_vatValue_codec.WriteTagAndValue(ref output, VatValue);
      }
      if (receiptedQuantity_ != null) {
        _single_receiptedQuantity_codec.WriteTagAndValue(ref output, ReceiptedQuantity);
      }
      // Writes one entry message per key, and nothing when the map is empty.
      customFields_.WriteTo(ref output, _map_customFields_codec);
      if (_unknownFields != null) {
        // Unknown fields are appended after all known fields, in the form in which they were read.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // The total must equal exactly what InternalWriteTo writes, because this size is used for
      // buffers and length prefixes. Each one-byte tag counts as 1.
      int size = 0;
      if (Id.Length != 0) {
        // ComputeStringSize covers the length prefix plus the UTF-8 bytes of the string.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (OrderId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OrderId);
      }
      if (ItemId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ItemId);
      }
      if (Quantity != 0F) {
        // One tag byte plus four bytes for the fixed32 float, so 5 in all.
        size += 1 + 4;
      }
      if (QuantityUnitId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(QuantityUnitId);
      }
      if (Price != 0F) {
        size += 1 + 4;
      }
      if (PriceUnitId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PriceUnitId);
      }
      if (Amount != 0F) {
        size += 1 + 4;
      }
      if (warehouseId_ != null) {
        // The codec's size includes the tag, the nested length prefix and the wrapped value. For
        // WarehouseId "" that is the tag plus one length byte of 0.
        size += _single_warehouseId_codec.CalculateSizeWithTag(WarehouseId);
      }
      if (isPercentageDiscount_ != null) {
        size += _single_isPercentageDiscount_codec.CalculateSizeWithTag(IsPercentageDiscount);
      }
      if (itemDesc_ != null) {
        size += _single_itemDesc_codec.CalculateSizeWithTag(ItemDesc);
      }
      if (vatAmount_ != null) {
        size += _single_vatAmount_codec.CalculateSizeWithTag(VatAmount);
      }
      if (discountValue_ != null) {
        size += _single_discountValue_codec.CalculateSizeWithTag(DiscountValue);
      }
      if (discountTotal_ != null) {
        size += _single_discountTotal_codec.CalculateSizeWithTag(DiscountTotal);
      }
      if (vatCodeId_ != null) {
        size += _single_vatCodeId_codec.CalculateSizeWithTag(VatCodeId);
      }
      if (expectedDeliveryDate_ != null) {
        // Two tag bytes, matching the two-byte tag written for field 16, plus the nested length
        // prefix and body.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExpectedDeliveryDate);
      }
      if (vatValue_ != null) {
        size += _single_vatValue_codec.CalculateSizeWithTag(VatValue);
      }
      if (receiptedQuantity_ != null) {
        size += _single_receiptedQuantity_codec.CalculateSizeWithTag(ReceiptedQuantity);
      }
      // Adds, for every entry, its tag, length prefix and key and value fields.
      size += customFields_.CalculateSize(_map_customFields_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(OrderItemResponse other) {
      // A null source makes the merge a no-op.
      if (other == null) {
        return;
      }
      // Plain fields are copied only when the source holds a non-default value, so an empty Id in
      // other leaves this Id unchanged.
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.OrderId.Length != 0) {
        OrderId = other.OrderId;
      }
      if (other.ItemId.Length != 0) {
        ItemId = other.ItemId;
      }
      // The same default rule applies to floats: other.Quantity of 0 keeps this Quantity, and 2.5
      // replaces it.
      if (other.Quantity != 0F) {
        Quantity = other.Quantity;
      }
      if (other.QuantityUnitId.Length != 0) {
        QuantityUnitId = other.QuantityUnitId;
      }
      if (other.Price != 0F) {
        Price = other.Price;
      }
      if (other.PriceUnitId.Length != 0) {
        PriceUnitId = other.PriceUnitId;
      }
      if (other.Amount != 0F) {
        Amount = other.Amount;
      }
      // A present source value is copied when this field is unset or the source value is
      // non-default. Example: this holds "W1" and other holds "", so the result stays "W1"; this
      // is null and other holds "", so the result becomes "".
      if (other.warehouseId_ != null) {
        if (warehouseId_ == null || other.WarehouseId != "") {
          WarehouseId = other.WarehouseId;
        }
      }
      if (other.isPercentageDiscount_ != null) {
        // Same rule for the flag: a present false from other never overwrites an existing true,
        // but it does fill an unset flag.
        if (isPercentageDiscount_ == null || other.IsPercentageDiscount != false) {
          IsPercentageDiscount = other.IsPercentageDiscount;
        }
      }
      if (other.itemDesc_ != null) {
        if (itemDesc_ == null || other.ItemDesc != "") {
          ItemDesc = other.ItemDesc;
        }
      }
      if (other.vatAmount_ != null) {
        // Example: this VatAmount is 5 and other is 0, so it stays 5. If this is null and other is
        // 0, it becomes 0. If other is 3, it becomes 3.
        if (vatAmount_ == null || other.VatAmount != 0F) {
          VatAmount = other.VatAmount;
        }
      }
      if (other.discountValue_ != null) {
        if (discountValue_ == null || other.DiscountValue != 0F) {
          DiscountValue = other.DiscountValue;
        }
      }
      if (other.discountTotal_ != null) {
        if (discountTotal_ == null || other.DiscountTotal != 0F) {
          DiscountTotal = other.DiscountTotal;
        }
      }
      if (other.vatCodeId_ != null) {
        if (vatCodeId_ == null || other.VatCodeId != "") {
          VatCodeId = other.VatCodeId;
        }
      }
      // The Timestamp is merged field by field into this message's instance, which is created
      // first if unset, rather than replacing the reference.
      if (other.expectedDeliveryDate_ != null) {
        if (expectedDeliveryDate_ == null) {
          ExpectedDeliveryDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        // Merging copies other's non-default seconds and nanos, so a zero part in other keeps this
        // message's existing part.
        ExpectedDeliveryDate.MergeFrom(other.ExpectedDeliveryDate);
      }
      if (other.vatValue_ != null) {
        if (vatValue_ == null || other.VatValue != 0F) {
          VatValue = other.VatValue;
        }
      }
      if (other.receiptedQuantity_ != null) {
        if (receiptedQuantity_ == null || other.ReceiptedQuantity != 0F) {
          ReceiptedQuantity = other.ReceiptedQuantity;
        }
      }
      // Entries from other are added, and a key already present takes other's value.
      customFields_.MergeFrom(other.customFields_);
      // The unknown-field set is created on demand, and stays null when neither side has unknown
      // fields.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads through the buffer-based parser into InternalMergeFrom. Existing values are merged
      // into, not cleared first, so parse into a fresh instance to get only the input's values.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // A tag of 0 signals the end of this message's input and ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags that are not listed, including a known field number arriving with an unexpected
            // wire type, are kept in _unknownFields rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If a scalar tag appears more than once, each read overwrites the last, so the final
            // occurrence wins.
            Id = input.ReadString();
            break;
          }
          case 18: {
            OrderId = input.ReadString();
            break;
          }
          case 26: {
            ItemId = input.ReadString();
            break;
          }
          case 37: {
            Quantity = input.ReadFloat();
            break;
          }
          case 42: {
            QuantityUnitId = input.ReadString();
            break;
          }
          case 53: {
            Price = input.ReadFloat();
            break;
          }
          case 58: {
            PriceUnitId = input.ReadString();
            break;
          }
          case 69: {
            Amount = input.ReadFloat();
            break;
          }
          case 74: {
            // Reads one wrapper message and applies the same rule as MergeFrom: a later default
            // value does not replace a value already read.
            string value = _single_warehouseId_codec.Read(ref input);
            if (warehouseId_ == null || value != "") {
              WarehouseId = value;
            }
            break;
          }
          case 82: {
            bool? value = _single_isPercentageDiscount_codec.Read(ref input);
            if (isPercentageDiscount_ == null || value != false) {
              IsPercentageDiscount = value;
            }
            break;
          }
          case 90: {
            string value = _single_itemDesc_codec.Read(ref input);
            if (itemDesc_ == null || value != "") {
              ItemDesc = value;
            }
            break;
          }
          case 98: {
            float? value = _single_vatAmount_codec.Read(ref input);
            if (vatAmount_ == null || value != 0F) {
              VatAmount = value;
            }
            break;
          }
          case 106: {
            float? value = _single_discountValue_codec.Read(ref input);
            if (discountValue_ == null || value != 0F) {
              DiscountValue = value;
            }
            break;
          }
          case 114: {
            float? value = _single_discountTotal_codec.Read(ref input);
            if (discountTotal_ == null || value != 0F) {
              DiscountTotal = value;
            }
            break;
          }
          case 122: {
            string value = _single_vatCodeId_codec.Read(ref input);
            if (vatCodeId_ == null || value != "") {
              VatCodeId = value;
            }
            break;
          }
          case 130: {
            // Repeated occurrences of field 16 merge into one Timestamp instead of replacing it.
            if (expectedDeliveryDate_ == null) {
              ExpectedDeliveryDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(ExpectedDeliveryDate);
            break;
          }
          case 138: {
            float? value = _single_vatValue_codec.Read(ref input);
            if (vatValue_ == null || value != 0F) {
              VatValue = value;
            }
            break;
          }
          case 146: {
            float? value = _single_receiptedQuantity_codec.Read(ref input);
            if (receiptedQuantity_ == null || value != 0F) {
              ReceiptedQuantity = value;
            }
            break;
          }
          case 154: {
            // Each tag 154 carries one key/value entry. A repeated key ends up with the value read
            // last.
            customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
            break;
          }
        }
      }
    }

  }
}

#endregion Designer generated code
