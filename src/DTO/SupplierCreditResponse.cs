/*
 * Holds one supplier credit record as a protobuf message with fields numbered 1 to 34, and
 * converts it to and from the protobuf binary wire format. Reading goes through Parser or
 * MergeFrom(CodedInputStream), which pass the instance to InternalMergeFrom to consume one tag at
 * a time. Writing goes through WriteTo into InternalWriteTo, and CalculateSize must predict
 * exactly the bytes that InternalWriteTo emits. Plain string fields use the empty string to mean
 * "not set", while wrapped fields use null. Equals, GetHashCode, the writer, the sizer and both
 * merges therefore test presence the same way for each field, and unrecognised fields survive a
 * round trip through _unknownFields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Purchase.v1.DTO {

  #region Messages
  /// <summary>
  /// The debugger shows each instance as the unquoted JSON text that ToString produces, so
  /// inspecting one lists its present fields rather than the type name.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class SupplierCreditResponse : pb::IMessage<SupplierCreditResponse>, pb::IBufferMessage {
    /// <summary>
    /// A single shared parser for every caller. Its factory hands each parse a brand-new empty
    /// instance, which the parse then fills, so two parsed messages start from separate state.
    /// </summary>
    private static readonly pb::MessageParser<SupplierCreditResponse> _parser = new pb::MessageParser<SupplierCreditResponse>(() => new SupplierCreditResponse());
    /// <summary>
    /// Holds fields read from the wire whose tags have no case in InternalMergeFrom. It stays null
    /// until the first such field arrives. The writer emits it after all known fields, so a
    /// parse-then-write round trip keeps data this type does not understand.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SupplierCreditResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Fetches the schema description as entry 3, the fourth message type registered in
      // CreditV1DtoReflection. The index has to match that message order, because
      // reflection-driven tools such as the JSON formatter behind ToString read field names and
      // types from this descriptor.
      get { return global::App.Grpc.Protobuf.Purchase.v1.DTO.CreditV1DtoReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The IMessage interface asks for the descriptor through an instance member, and this
      // forwards to the static one, so both routes return the same object.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SupplierCreditResponse() {
    }

    /// <summary>
    /// Copy constructor used by Clone. Strings are immutable and float?/bool? are values, so
    /// assigning them is enough. The two reference-typed members get their own copies instead: the
    /// Timestamp through its Clone and the item list through RepeatedField.Clone. As a result,
    /// editing the copy's date object or adding to its Items does not alter the source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SupplierCreditResponse(SupplierCreditResponse other) : this() {
      // Plain string backing fields are assigned directly and skip the setter's null check. The
      // source instance already keeps them non-null, so the copy keeps them non-null too.
      id_ = other.id_;
      supplierId_ = other.supplierId_;
      seriesId_ = other.seriesId_;
      series_ = other.series_;
      creditNo_ = other.creditNo_;
      // A missing date stays null rather than becoming an empty Timestamp. Null is how the absence
      // of field 6 is represented, and Equals, the writer and the sizer all key on that null.
      creditDate_ = other.creditDate_ != null ? other.creditDate_.Clone() : null;
      // From here the wrapped fields are copied through their properties. Those setters only store
      // the value, so the copy ends up the same as if the backing fields had been assigned.
      Adjustment = other.Adjustment;
      currencyId_ = other.currencyId_;
      paymentTermsId_ = other.paymentTermsId_;
      deliveryTermsId_ = other.deliveryTermsId_;
      buyerId_ = other.buyerId_;
      statusId_ = other.statusId_;
      InternalNotes = other.InternalNotes;
      SupplierNotes = other.SupplierNotes;
      SourceWarehouseId = other.SourceWarehouseId;
      VatCodeId = other.VatCodeId;
      DocCode = other.DocCode;
      SourceRecordId = other.SourceRecordId;
      Reference = other.Reference;
      IsInclusiveTax = other.IsInclusiveTax;
      DiscountAsOrderLevel = other.DiscountAsOrderLevel;
      SentToApprove = other.SentToApprove;
      TotalAmount = other.TotalAmount;
      TotalTax = other.TotalTax;
      TotalDiscount = other.TotalDiscount;
      TermsAndConditions = other.TermsAndConditions;
      IsPercentageDiscount = other.IsPercentageDiscount;
      DiscountValue = other.DiscountValue;
      SubTotal = other.SubTotal;
      TaxValue = other.TaxValue;
      IsApproved = other.IsApproved;
      // The list is replaced by a separate RepeatedField, so Items on the copy and on the original
      // are different collections.
      items_ = other.items_.Clone();
      CreditNoFull = other.CreditNoFull;
      IsSubmitted = other.IsSubmitted;
      // Unknown fields are duplicated as well, so the copy writes the same extra bytes as the
      // source and compares equal to it.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SupplierCreditResponse Clone() {
      // The result compares equal to this instance under Equals but shares no mutable date object
      // or item list with it.
      return new SupplierCreditResponse(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Field 1 is a proto3 string that starts as "" and never becomes null. The empty string is the
    /// "unset" value, which is why the writer, sizer and merge test Length instead of null.
    /// </summary>
    private string id_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        // Null is rejected with ArgumentNullException. Without this, Id.Length in GetHashCode,
        // CalculateSize, InternalWriteTo and MergeFrom would throw NullReferenceException later,
        // far from the bad assignment. Every other plain string property in this type guards its
        // setter the same way.
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "supplierId" field.</summary>
    public const int SupplierIdFieldNumber = 2;
    private string supplierId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SupplierId {
      get { return supplierId_; }
      set {
        supplierId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "seriesId" field.</summary>
    public const int SeriesIdFieldNumber = 3;
    private string seriesId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SeriesId {
      get { return seriesId_; }
      set {
        seriesId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "series" field.</summary>
    public const int SeriesFieldNumber = 4;
    private string series_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Series {
      get { return series_; }
      set {
        series_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "creditNo" field.</summary>
    public const int CreditNoFieldNumber = 5;
    private string creditNo_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CreditNo {
      get { return creditNo_; }
      set {
        creditNo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "creditDate" field.</summary>
    public const int CreditDateFieldNumber = 6;
    /// <summary>
    /// Field 6 is a nested message, so null means absent and the setter accepts null. The setter
    /// stores the given Timestamp reference itself, so later changes made to that object through
    /// another variable show up here too.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp creditDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp CreditDate {
      get { return creditDate_; }
      set {
        creditDate_ = value;
      }
    }

    /// <summary>Field number for the "adjustment" field.</summary>
    public const int AdjustmentFieldNumber = 7;
    /// <summary>
    /// Codec for field 7, which travels as a FloatValue wrapper message rather than a bare float.
    /// Its tag is 58 = 7 × 8 + 2, the 2 meaning length-delimited. The wrapper lets a stored 0 be
    /// told apart from no value, which is why the property is float? and null means absent.
    /// </summary>
    private static readonly pb::FieldCodec<float?> _single_adjustment_codec = pb::FieldCodec.ForStructWrapper<float>(58);
    private float? adjustment_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float? Adjustment {
      get { return adjustment_; }
      set {
        adjustment_ = value;
      }
    }

    /// <summary>Field number for the "currencyId" field.</summary>
    public const int CurrencyIdFieldNumber = 8;
    private string currencyId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CurrencyId {
      get { return currencyId_; }
      set {
        currencyId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "paymentTermsId" field.</summary>
    public const int PaymentTermsIdFieldNumber = 9;
    private string paymentTermsId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PaymentTermsId {
      get { return paymentTermsId_; }
      set {
        paymentTermsId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "deliveryTermsId" field.</summary>
    public const int DeliveryTermsIdFieldNumber = 10;
    private string deliveryTermsId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DeliveryTermsId {
      get { return deliveryTermsId_; }
      set {
        deliveryTermsId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "buyerId" field.</summary>
    public const int BuyerIdFieldNumber = 11;
    private string buyerId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BuyerId {
      get { return buyerId_; }
      set {
        buyerId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "statusId" field.</summary>
    public const int StatusIdFieldNumber = 12;
    private string statusId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string StatusId {
      get { return statusId_; }
      set {
        statusId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "internalNotes" field.</summary>
    public const int InternalNotesFieldNumber = 13;
    /// <summary>
    /// Codec for field 13, sent as a StringValue wrapper with tag 106 = 13 × 8 + 2. Unlike the
    /// plain strings above, this and the other wrapped string fields use null for "not set" and
    /// accept null in the setter. An empty string here is a present value that is distinct from
    /// null.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_internalNotes_codec = pb::FieldCodec.ForClassWrapper<string>(106);
    private string internalNotes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string InternalNotes {
      get { return internalNotes_; }
      set {
        internalNotes_ = value;
      }
    }

    /// <summary>Field number for the "supplierNotes" field.</summary>
    public const int SupplierNotesFieldNumber = 14;
    private static readonly pb::FieldCodec<string> _single_supplierNotes_codec = pb::FieldCodec.ForClassWrapper<string>(114);
    private string supplierNotes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SupplierNotes {
      get { return supplierNotes_; }
      set {
        supplierNotes_ = value;
      }
    }

    /// <summary>Field number for the "sourceWarehouseId" field.</summary>
    public const int SourceWarehouseIdFieldNumber = 15;
    private static readonly pb::FieldCodec<string> _single_sourceWarehouseId_codec = pb::FieldCodec.ForClassWrapper<string>(122);
    private string sourceWarehouseId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SourceWarehouseId {
      get { return sourceWarehouseId_; }
      set {
        sourceWarehouseId_ = value;
      }
    }

    /// <summary>Field number for the "vatCodeId" field.</summary>
    public const int VatCodeIdFieldNumber = 16;
    /// <summary>
    /// Tag 130 = 16 × 8 + 2 is the first tag of 128 or more, so it takes two varint bytes on the
    /// wire. The codec's CalculateSizeWithTag accounts for that. The fixed 1 that CalculateSize
    /// adds for the plain fields is only right for field numbers up to 15.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_vatCodeId_codec = pb::FieldCodec.ForClassWrapper<string>(130);
    private string vatCodeId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string VatCodeId {
      get { return vatCodeId_; }
      set {
        vatCodeId_ = value;
      }
    }

    /// <summary>Field number for the "docCode" field.</summary>
    public const int DocCodeFieldNumber = 17;
    private static readonly pb::FieldCodec<string> _single_docCode_codec = pb::FieldCodec.ForClassWrapper<string>(138);
    private string docCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DocCode {
      get { return docCode_; }
      set {
        docCode_ = value;
      }
    }

    /// <summary>Field number for the "sourceRecordId" field.</summary>
    public const int SourceRecordIdFieldNumber = 18;
    private static readonly pb::FieldCodec<string> _single_sourceRecordId_codec = pb::FieldCodec.ForClassWrapper<string>(146);
    private string sourceRecordId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SourceRecordId {
      get { return sourceRecordId_; }
      set {
        sourceRecordId_ = value;
      }
    }

    /// <summary>Field number for the "reference" field.</summary>
    public const int ReferenceFieldNumber = 19;
    private static readonly pb::FieldCodec<string> _single_reference_codec = pb::FieldCodec.ForClassWrapper<string>(154);
    private string reference_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Reference {
      get { return reference_; }
      set {
        reference_ = value;
      }
    }

    /// <summary>Field number for the "isInclusiveTax" field.</summary>
    public const int IsInclusiveTaxFieldNumber = 20;
    /// <summary>
    /// Field 20 is a BoolValue wrapper with tag 162. Null means unset, and false is a present
    /// value, so bool? has three states that Equals and the merges keep distinct.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_isInclusiveTax_codec = pb::FieldCodec.ForStructWrapper<bool>(162);
    private bool? isInclusiveTax_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? IsInclusiveTax {
      get { return isInclusiveTax_; }
      set {
        isInclusiveTax_ = value;
      }
    }

    /// <summary>Field number for the "discountAsOrderLevel" field.</summary>
    public const int DiscountAsOrderLevelFieldNumber = 21;
    private static readonly pb::FieldCodec<bool?> _single_discountAsOrderLevel_codec = pb::FieldCodec.ForStructWrapper<bool>(170);
    private bool? discountAsOrderLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? DiscountAsOrderLevel {
      get { return discountAsOrderLevel_; }
      set {
        discountAsOrderLevel_ = value;
      }
    }

    /// <summary>Field number for the "sentToApprove" field.</summary>
    public const int SentToApproveFieldNumber = 22;
    private static readonly pb::FieldCodec<bool?> _single_sentToApprove_codec = pb::FieldCodec.ForStructWrapper<bool>(178);
    private bool? sentToApprove_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? SentToApprove {
      get { return sentToApprove_; }
      set {
        sentToApprove_ = value;
      }
    }

    /// <summary>Field number for the "totalAmount" field.</summary>
    public const int TotalAmountFieldNumber = 23;
    /// <summary>
    /// The totals and amounts are float? wrappers. They therefore hold single-precision values with
    /// about seven significant decimal digits, and Equals and GetHashCode compare them by bit
    /// pattern rather than with ==.
    /// </summary>
    private static readonly pb::FieldCodec<float?> _single_totalAmount_codec = pb::FieldCodec.ForStructWrapper<float>(186);
    private float? totalAmount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float? TotalAmount {
      get { return totalAmount_; }
      set {
        totalAmount_ = value;
      }
    }

    /// <summary>Field number for the "TotalTax" field.</summary>
    public const int TotalTaxFieldNumber = 24;
    private static readonly pb::FieldCodec<float?> _single_totalTax_codec = pb::FieldCodec.ForStructWrapper<float>(194);
    private float? totalTax_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float? TotalTax {
      get { return totalTax_; }
      set {
        totalTax_ = value;
      }
    }

    /// <summary>Field number for the "totalDiscount" field.</summary>
    public const int TotalDiscountFieldNumber = 25;
    private static readonly pb::FieldCodec<float?> _single_totalDiscount_codec = pb::FieldCodec.ForStructWrapper<float>(202);
    private float? totalDiscount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float? TotalDiscount {
      get { return totalDiscount_; }
      set {
        totalDiscount_ = value;
      }
    }

    /// <summary>Field number for the "termsAndConditions" field.</summary>
    public const int TermsAndConditionsFieldNumber = 26;
    private static readonly pb::FieldCodec<string> _single_termsAndConditions_codec = pb::FieldCodec.ForClassWrapper<string>(210);
    private string termsAndConditions_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TermsAndConditions {
      get { return termsAndConditions_; }
      set {
        termsAndConditions_ = value;
      }
    }

    /// <summary>Field number for the "isPercentageDiscount" field.</summary>
    public const int IsPercentageDiscountFieldNumber = 27;
    private static readonly pb::FieldCodec<bool?> _single_isPercentageDiscount_codec = pb::FieldCodec.ForStructWrapper<bool>(218);
    private bool? isPercentageDiscount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? IsPercentageDiscount {
      get { return isPercentageDiscount_; }
      set {
        isPercentageDiscount_ = value;
      }
    }

    /// <summary>Field number for the "discountValue" field.</summary>
    public const int DiscountValueFieldNumber = 28;
    private static readonly pb::FieldCodec<float?> _single_discountValue_codec = pb::FieldCodec.ForStructWrapper<float>(226);
    private float? discountValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float? DiscountValue {
      get { return discountValue_; }
      set {
        discountValue_ = value;
      }
    }

    /// <summary>Field number for the "subTotal" field.</summary>
    public const int SubTotalFieldNumber = 29;
    private static readonly pb::FieldCodec<float?> _single_subTotal_codec = pb::FieldCodec.ForStructWrapper<float>(234);
    private float? subTotal_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float? SubTotal {
      get { return subTotal_; }
      set {
        subTotal_ = value;
      }
    }

    /// <summary>Field number for the "taxValue" field.</summary>
    public const int TaxValueFieldNumber = 30;
    private static readonly pb::FieldCodec<float?> _single_taxValue_codec = pb::FieldCodec.ForStructWrapper<float>(242);
    private float? taxValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float? TaxValue {
      get { return taxValue_; }
      set {
        taxValue_ = value;
      }
    }

    /// <summary>Field number for the "isApproved" field.</summary>
    public const int IsApprovedFieldNumber = 31;
    private static readonly pb::FieldCodec<bool?> _single_isApproved_codec = pb::FieldCodec.ForStructWrapper<bool>(250);
    private bool? isApproved_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? IsApproved {
      get { return isApproved_; }
      set {
        isApproved_ = value;
      }
    }

    /// <summary>Field number for the "items" field.</summary>
    public const int ItemsFieldNumber = 32;
    /// <summary>
    /// Codec for the repeated item messages, tag 258 = 32 × 8 + 2. Each item is written as its own
    /// length-delimited entry and read back with SupplierCreditItemResponse.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.Purchase.v1.DTO.SupplierCreditItemResponse> _repeated_items_codec
        = pb::FieldCodec.ForMessage(258, global::App.Grpc.Protobuf.Purchase.v1.DTO.SupplierCreditItemResponse.Parser);
    /// <summary>
    /// Readonly and created at construction, so Items is never null and an empty list means no
    /// items. There is no setter; callers add, remove or clear entries on the returned collection
    /// itself.
    /// </summary>
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.Purchase.v1.DTO.SupplierCreditItemResponse> items_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.Purchase.v1.DTO.SupplierCreditItemResponse>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.Purchase.v1.DTO.SupplierCreditItemResponse> Items {
      get { return items_; }
    }

    /// <summary>Field number for the "creditNoFull" field.</summary>
    public const int CreditNoFullFieldNumber = 33;
    /// <summary>
    /// Field 33 comes after the item list by number. The writer and the sizer handle it after items
    /// to keep ascending field-number order on the wire.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_creditNoFull_codec = pb::FieldCodec.ForClassWrapper<string>(266);
    private string creditNoFull_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CreditNoFull {
      get { return creditNoFull_; }
      set {
        creditNoFull_ = value;
      }
    }

    /// <summary>Field number for the "isSubmitted" field.</summary>
    public const int IsSubmittedFieldNumber = 34;
    /// <summary>
    /// Field 34, tag 274 = 34 × 8 + 2, is the highest field number in the message.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_isSubmitted_codec = pb::FieldCodec.ForStructWrapper<bool>(274);
    private bool? isSubmitted_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? IsSubmitted {
      get { return isSubmitted_; }
      set {
        isSubmitted_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Anything that is not a SupplierCreditResponse, including null, becomes null through "as",
      // and the typed overload then returns false.
      return Equals(other as SupplierCreditResponse);
    }

    /// <summary>
    /// Value equality checked field by field in field-number order, returning false at the first
    /// difference. Strings compare by ordinal content, and a null wrapped string is unequal to "".
    /// Nullable bools compare presence and value together. Items compare element by element in
    /// order, and unknown fields also count, so two messages that parsed different unrecognised
    /// data are unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SupplierCreditResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (SupplierId != other.SupplierId) return false;
      if (SeriesId != other.SeriesId) return false;
      if (Series != other.Series) return false;
      if (CreditNo != other.CreditNo) return false;
      // object.Equals treats two null dates as equal and one null as unequal before deferring to
      // the Timestamp's own value equality.
      if (!object.Equals(CreditDate, other.CreditDate)) return false;
      // The floats are compared by bit pattern: NaN equals NaN when the bits match, 0 and -0 count
      // as different, two nulls are equal, and null differs from 0. This keeps Equals consistent
      // with the bitwise hashing in GetHashCode.
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(Adjustment, other.Adjustment)) return false;
      if (CurrencyId != other.CurrencyId) return false;
      if (PaymentTermsId != other.PaymentTermsId) return false;
      if (DeliveryTermsId != other.DeliveryTermsId) return false;
      if (BuyerId != other.BuyerId) return false;
      if (StatusId != other.StatusId) return false;
      if (InternalNotes != other.InternalNotes) return false;
      if (SupplierNotes != other.SupplierNotes) return false;
      if (SourceWarehouseId != other.SourceWarehouseId) return false;
      if (VatCodeId != other.VatCodeId) return false;
      if (DocCode != other.DocCode) return false;
      if (SourceRecordId != other.SourceRecordId) return false;
      if (Reference != other.Reference) return false;
      // Null equals only null here, so an unset IsInclusiveTax and one set to false make the
      // messages unequal.
      if (IsInclusiveTax != other.IsInclusiveTax) return false;
      if (DiscountAsOrderLevel != other.DiscountAsOrderLevel) return false;
      if (SentToApprove != other.SentToApprove) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(TotalAmount, other.TotalAmount)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(TotalTax, other.TotalTax)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(TotalDiscount, other.TotalDiscount)) return false;
      if (TermsAndConditions != other.TermsAndConditions) return false;
      if (IsPercentageDiscount != other.IsPercentageDiscount) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(DiscountValue, other.DiscountValue)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(SubTotal, other.SubTotal)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(TaxValue, other.TaxValue)) return false;
      if (IsApproved != other.IsApproved) return false;
      // RepeatedField equality requires the same count and pairwise-equal items in the same order;
      // the same items in a different order make the messages unequal.
      if(!items_.Equals(other.items_)) return false;
      if (CreditNoFull != other.CreditNoFull) return false;
      if (IsSubmitted != other.IsSubmitted) return false;
      // The static object.Equals is used because either set may be null; two messages that never
      // met an unknown field compare equal here.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts from 1 and XORs in the hash of each present field. Skipping empty plain strings and
    /// null wrappers matches how Equals treats those defaults, and the floats hash by bit pattern
    /// just as Equals compares them, so equal messages hash alike. Every field feeds the hash, so
    /// changing a field while the instance is a key in a dictionary or hash set leaves it filed
    /// under its old hash.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (SupplierId.Length != 0) hash ^= SupplierId.GetHashCode();
      if (SeriesId.Length != 0) hash ^= SeriesId.GetHashCode();
      if (Series.Length != 0) hash ^= Series.GetHashCode();
      if (CreditNo.Length != 0) hash ^= CreditNo.GetHashCode();
      // The null test uses the backing field, but the hash comes from the Timestamp's own
      // GetHashCode, so two distinct date objects with the same value contribute the same amount.
      if (creditDate_ != null) hash ^= CreditDate.GetHashCode();
      if (adjustment_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(Adjustment);
      if (CurrencyId.Length != 0) hash ^= CurrencyId.GetHashCode();
      if (PaymentTermsId.Length != 0) hash ^= PaymentTermsId.GetHashCode();
      if (DeliveryTermsId.Length != 0) hash ^= DeliveryTermsId.GetHashCode();
      if (BuyerId.Length != 0) hash ^= BuyerId.GetHashCode();
      if (StatusId.Length != 0) hash ^= StatusId.GetHashCode();
      if (internalNotes_ != null) hash ^= InternalNotes.GetHashCode();
      if (supplierNotes_ != null) hash ^= SupplierNotes.GetHashCode();
      if (sourceWarehouseId_ != null) hash ^= SourceWarehouseId.GetHashCode();
      if (vatCodeId_ != null) hash ^= VatCodeId.GetHashCode();
      if (docCode_ != null) hash ^= DocCode.GetHashCode();
      if (sourceRecordId_ != null) hash ^= SourceRecordId.GetHashCode();
      if (reference_ != null) hash ^= Reference.GetHashCode();
      if (isInclusiveTax_ != null) hash ^= IsInclusiveTax.GetHashCode();
      if (discountAsOrderLevel_ != null) hash ^= DiscountAsOrderLevel.GetHashCode();
      if (sentToApprove_ != null) hash ^= SentToApprove.GetHashCode();
      // Hashes by bit pattern to agree with Equals: 0 and -0 may land in different buckets because
      // Equals treats them as different.
      if (totalAmount_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(TotalAmount);
      if (totalTax_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(TotalTax);
      if (totalDiscount_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(TotalDiscount);
      if (termsAndConditions_ != null) hash ^= TermsAndConditions.GetHashCode();
      if (isPercentageDiscount_ != null) hash ^= IsPercentageDiscount.GetHashCode();
      if (discountValue_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(DiscountValue);
      if (subTotal_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(SubTotal);
      if (taxValue_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(TaxValue);
      if (isApproved_ != null) hash ^= IsApproved.GetHashCode();
      // Items are hashed even when the list is empty. Two empty lists contribute the same amount
      // on both sides, so this does not break agreement with Equals.
      hash ^= items_.GetHashCode();
      if (creditNoFull_ != null) hash ^= CreditNoFull.GetHashCode();
      if (isSubmitted_ != null) hash ^= IsSubmitted.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON through the diagnostic formatter, using the field names from
      // Descriptor; the debugger display shows the same text.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo below through the IBufferMessage
      // interface. No length prefix is written for the message itself, so the output is the bare
      // sequence of fields.
      output.WriteRawMessage(this);
    }
    /// <summary>
    /// Emits the present fields in ascending field-number order, each as a tag followed by its
    /// value. Plain strings are skipped when empty and wrappers are skipped when null, which is how
    /// proto3 leaves unset fields off the wire. Any change here must be mirrored in CalculateSize.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Id.Length != 0) {
        // Tag 10 is field 1 with wire type 2 (length-delimited): 1 × 8 + 2. An Id of "AB" goes out
        // as the bytes 10, 2, 'A', 'B'.
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (SupplierId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(SupplierId);
      }
      if (SeriesId.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(SeriesId);
      }
      if (Series.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Series);
      }
      if (CreditNo.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(CreditNo);
      }
      if (creditDate_ != null) {
        output.WriteRawTag(50);
        // WriteMessage writes the Timestamp's length as a varint and then its own fields, so the
        // reader knows where the nested message ends.
        output.WriteMessage(CreditDate);
      }
      if (adjustment_ != null) {
        // The codec writes tag 58 and then the FloatValue wrapper. The null check above is what
        // decides whether the field appears at all, so an Adjustment of null leaves field 7 off
        // the wire.
        _single_adjustment_codec.WriteTagAndValue(ref output, Adjustment);
      }
      if (CurrencyId.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(CurrencyId);
      }
      if (PaymentTermsId.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(PaymentTermsId);
      }
      if (DeliveryTermsId.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(DeliveryTermsId);
      }
      if (BuyerId.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(BuyerId);
      }
      if (StatusId.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(StatusId);
      }
      if (internalNotes_ != null) {
        // Wrapped strings are tested against null rather than Length, so presence here follows the
        // null convention described at the field.
        _single_internalNotes_codec.WriteTagAndValue(ref output, InternalNotes);
      }
      if (supplierNotes_ != null) {
        _single_supplierNotes_codec.WriteTagAndValue(ref output, SupplierNotes);
      }
      if (sourceWarehouseId_ != null) {
        _single_sourceWarehouseId_codec.WriteTagAndValue(ref output, SourceWarehouseId);
      }
      if (vatCodeId_ != null) {
        _single_vatCodeId_codec.WriteTagAndValue(ref output, VatCodeId);
      }
      if (docCode_ != null) {
        _single_docCode_codec.WriteTagAndValue(ref output, DocCode);
      }
      if (sourceRecordId_ != null) {
        _single_sourceRecordId_codec.WriteTagAndValue(ref output, SourceRecordId);
      }
      if (reference_ != null) {
        _single_reference_codec.WriteTagAndValue(ref output, Reference);
      }
      if (isInclusiveTax_ != null) {
        _single_isInclusiveTax_codec.WriteTagAndValue(ref output, IsInclusiveTax);
      }
      if (discountAsOrderLevel_ != null) {
        _single_discountAsOrderLevel_codec.WriteTagAndValue(ref output, DiscountAsOrderLevel);
      }
      if (sentToApprove_ != null) {
        _single_sentToApprove_codec.WriteTagAndValue(ref output, SentToApprove);
      }
      if (totalAmount_ != null) {
        _single_totalAmount_codec.WriteTagAndValue(ref output, TotalAmount);
      }
      if (totalTax_ != null) {
        _single_totalTax_codec.WriteTagAndValue(ref output, TotalTax);
      }
      if (totalDiscount_ != null) {
        _single_totalDiscount_codec.WriteTagAndValue(ref output, TotalDiscount);
      }
      if (termsAndConditions_ != null) {
        _single_termsAndConditions_codec.WriteTagAndValue(ref output, TermsAndConditions);
      }
      if (isPercentageDiscount_ != null) {
        _single_isPercentageDiscount_codec.WriteTagAndValue(ref output, IsPercentageDiscount);
      }
      if (discountValue_ != null) {
        _single_discountValue_codec.WriteTagAndValue(ref output, DiscountValue);
      }
      if (subTotal_ != null) {
        _single_subTotal_codec.WriteTagAndValue(ref output, SubTotal);
      }
      if (taxValue_ != null) {
        _single_taxValue_codec.WriteTagAndValue(ref output, TaxValue);
      }
      if (isApproved_ != null) {
        _single_isApproved_codec.WriteTagAndValue(ref output, IsApproved);
      }
      // Writes one tag-258 entry per item in list order; an empty list writes nothing.
      items_.WriteTo(ref output, _repeated_items_codec);
      if (creditNoFull_ != null) {
        _single_creditNoFull_codec.WriteTagAndValue(ref output, CreditNoFull);
      }
      if (isSubmitted_ != null) {
        _single_isSubmitted_codec.WriteTagAndValue(ref output, IsSubmitted);
      }
      if (_unknownFields != null) {
        // Unrecognised fields go last, after every known field, so a message that went through a
        // parse and a write carries them forward.
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Returns the exact number of bytes InternalWriteTo will produce, using the same presence
    /// tests field by field. Callers size buffers and length prefixes from it, so a field added to
    /// or removed from one method has to change in the other too, or the written length and the
    /// actual bytes will disagree.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Id.Length != 0) {
        // The 1 is the one-byte tag 10. ComputeStringSize adds the varint length prefix plus the
        // UTF-8 bytes, so Id = "AB" costs 1 + (1 + 2) = 4 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (SupplierId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SupplierId);
      }
      if (SeriesId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SeriesId);
      }
      if (Series.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Series);
      }
      if (CreditNo.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CreditNo);
      }
      if (creditDate_ != null) {
        // ComputeMessageSize counts the Timestamp's length prefix as well as its body, matching
        // what WriteMessage writes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CreditDate);
      }
      if (adjustment_ != null) {
        // Codec-based fields get their tag size from the codec itself, which is why no 1 is added
        // by hand; this also covers the two-byte tags from field 16 up.
        size += _single_adjustment_codec.CalculateSizeWithTag(Adjustment);
      }
      if (CurrencyId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CurrencyId);
      }
      if (PaymentTermsId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PaymentTermsId);
      }
      if (DeliveryTermsId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DeliveryTermsId);
      }
      if (BuyerId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BuyerId);
      }
      if (StatusId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(StatusId);
      }
      if (internalNotes_ != null) {
        size += _single_internalNotes_codec.CalculateSizeWithTag(InternalNotes);
      }
      if (supplierNotes_ != null) {
        size += _single_supplierNotes_codec.CalculateSizeWithTag(SupplierNotes);
      }
      if (sourceWarehouseId_ != null) {
        size += _single_sourceWarehouseId_codec.CalculateSizeWithTag(SourceWarehouseId);
      }
      if (vatCodeId_ != null) {
        size += _single_vatCodeId_codec.CalculateSizeWithTag(VatCodeId);
      }
      if (docCode_ != null) {
        size += _single_docCode_codec.CalculateSizeWithTag(DocCode);
      }
      if (sourceRecordId_ != null) {
        size += _single_sourceRecordId_codec.CalculateSizeWithTag(SourceRecordId);
      }
      if (reference_ != null) {
        size += _single_reference_codec.CalculateSizeWithTag(Reference);
      }
      if (isInclusiveTax_ != null) {
        size += _single_isInclusiveTax_codec.CalculateSizeWithTag(IsInclusiveTax);
      }
      if (discountAsOrderLevel_ != null) {
        size += _single_discountAsOrderLevel_codec.CalculateSizeWithTag(DiscountAsOrderLevel);
      }
      if (sentToApprove_ != null) {
        size += _single_sentToApprove_codec.CalculateSizeWithTag(SentToApprove);
      }
      if (totalAmount_ != null) {
        size += _single_totalAmount_codec.CalculateSizeWithTag(TotalAmount);
      }
      if (totalTax_ != null) {
        size += _single_totalTax_codec.CalculateSizeWithTag(TotalTax);
      }
      if (totalDiscount_ != null) {
        size += _single_totalDiscount_codec.CalculateSizeWithTag(TotalDiscount);
      }
      if (termsAndConditions_ != null) {
        size += _single_termsAndConditions_codec.CalculateSizeWithTag(TermsAndConditions);
      }
      if (isPercentageDiscount_ != null) {
        size += _single_isPercentageDiscount_codec.CalculateSizeWithTag(IsPercentageDiscount);
      }
      if (discountValue_ != null) {
        size += _single_discountValue_codec.CalculateSizeWithTag(DiscountValue);
      }
      if (subTotal_ != null) {
        size += _single_subTotal_codec.CalculateSizeWithTag(SubTotal);
      }
      if (taxValue_ != null) {
        size += _single_taxValue_codec.CalculateSizeWithTag(TaxValue);
      }
      if (isApproved_ != null) {
        size += _single_isApproved_codec.CalculateSizeWithTag(IsApproved);
      }
      // Sums each item's tag, length prefix and body; an empty list adds 0.
      size += items_.CalculateSize(_repeated_items_codec);
      if (creditNoFull_ != null) {
        size += _single_creditNoFull_codec.CalculateSizeWithTag(CreditNoFull);
      }
      if (isSubmitted_ != null) {
        size += _single_isSubmitted_codec.CalculateSizeWithTag(IsSubmitted);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Folds another message into this one, with a null argument as a no-op. Non-empty plain
    /// strings in other overwrite ours. The date is merged into our Timestamp, and items are
    /// appended. A wrapped field from other is copied when ours is unset or when other's value is
    /// not the type's default, so a present default never replaces a value we already hold. Unknown
    /// fields are combined as well.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SupplierCreditResponse other) {
      if (other == null) {
        return;
      }
      // An empty plain string in other counts as unset, so merging can never clear a value here;
      // to blank a field, assign "" to it directly.
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.SupplierId.Length != 0) {
        SupplierId = other.SupplierId;
      }
      if (other.SeriesId.Length != 0) {
        SeriesId = other.SeriesId;
      }
      if (other.Series.Length != 0) {
        Series = other.Series;
      }
      if (other.CreditNo.Length != 0) {
        CreditNo = other.CreditNo;
      }
      // The Timestamp is created when missing and then merged into rather than replaced, so its
      // parts combine under Timestamp's own merge rules, and other's date object is not shared
      // with this instance.
      if (other.creditDate_ != null) {
        if (creditDate_ == null) {
          CreditDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        CreditDate.MergeFrom(other.CreditDate);
      }
      if (other.adjustment_ != null) {
        // Other's wrapper value replaces ours when we hold none or when it is non-zero. For
        // example, ours 2.5 and other's 0 leaves 2.5; ours null and other's 0 gives 0; ours 2.5
        // and other's 3 gives 3. A null in other never clears ours.
        if (adjustment_ == null || other.Adjustment != 0F) {
          Adjustment = other.Adjustment;
        }
      }
      if (other.CurrencyId.Length != 0) {
        CurrencyId = other.CurrencyId;
      }
      if (other.PaymentTermsId.Length != 0) {
        PaymentTermsId = other.PaymentTermsId;
      }
      if (other.DeliveryTermsId.Length != 0) {
        DeliveryTermsId = other.DeliveryTermsId;
      }
      if (other.BuyerId.Length != 0) {
        BuyerId = other.BuyerId;
      }
      if (other.StatusId.Length != 0) {
        StatusId = other.StatusId;
      }
      if (other.internalNotes_ != null) {
        // The same rule applies to wrapped strings. Other's "" only fills a null here and never
        // replaces existing text: ours "A" and other's "" stays "A", while ours null and other's
        // "" becomes "".
        if (internalNotes_ == null || other.InternalNotes != "") {
          InternalNotes = other.InternalNotes;
        }
      }
      if (other.supplierNotes_ != null) {
        if (supplierNotes_ == null || other.SupplierNotes != "") {
          SupplierNotes = other.SupplierNotes;
        }
      }
      if (other.sourceWarehouseId_ != null) {
        if (sourceWarehouseId_ == null || other.SourceWarehouseId != "") {
          SourceWarehouseId = other.SourceWarehouseId;
        }
      }
      if (other.vatCodeId_ != null) {
        if (vatCodeId_ == null || other.VatCodeId != "") {
          VatCodeId = other.VatCodeId;
        }
      }
      if (other.docCode_ != null) {
        if (docCode_ == null || other.DocCode != "") {
          DocCode = other.DocCode;
        }
      }
      if (other.sourceRecordId_ != null) {
        if (sourceRecordId_ == null || other.SourceRecordId != "") {
          SourceRecordId = other.SourceRecordId;
        }
      }
      if (other.reference_ != null) {
        if (reference_ == null || other.Reference != "") {
          Reference = other.Reference;
        }
      }
      if (other.isInclusiveTax_ != null) {
        // A present false from other sets ours only when ours is null, so a merge can turn false
        // or null into true but never turn true into false. For example, ours true and other's
        // false stays true.
        if (isInclusiveTax_ == null || other.IsInclusiveTax != false) {
          IsInclusiveTax = other.IsInclusiveTax;
        }
      }
      if (other.discountAsOrderLevel_ != null) {
        if (discountAsOrderLevel_ == null || other.DiscountAsOrderLevel != false) {
          DiscountAsOrderLevel = other.DiscountAsOrderLevel;
        }
      }
      if (other.sentToApprove_ != null) {
        if (sentToApprove_ == null || other.SentToApprove != false) {
          SentToApprove = other.SentToApprove;
        }
      }
      if (other.totalAmount_ != null) {
        if (totalAmount_ == null || other.TotalAmount != 0F) {
          TotalAmount = other.TotalAmount;
        }
      }
      if (other.totalTax_ != null) {
        if (totalTax_ == null || other.TotalTax != 0F) {
          TotalTax = other.TotalTax;
        }
      }
      if (other.totalDiscount_ != null) {
        if (totalDiscount_ == null || other.TotalDiscount != 0F) {
          TotalDiscount = other.TotalDiscount;
        }
      }
      if (other.termsAndConditions_ != null) {
        if (termsAndConditions_ == null || other.TermsAndConditions != "") {
          TermsAndConditions = other.TermsAndConditions;
        }
      }
      if (other.isPercentageDiscount_ != null) {
        if (isPercentageDiscount_ == null || other.IsPercentageDiscount != false) {
          IsPercentageDiscount = other.IsPercentageDiscount;
        }
      }
      if (other.discountValue_ != null) {
        if (discountValue_ == null || other.DiscountValue != 0F) {
          DiscountValue = other.DiscountValue;
        }
      }
      if (other.subTotal_ != null) {
        if (subTotal_ == null || other.SubTotal != 0F) {
          SubTotal = other.SubTotal;
        }
      }
      if (other.taxValue_ != null) {
        if (taxValue_ == null || other.TaxValue != 0F) {
          TaxValue = other.TaxValue;
        }
      }
      if (other.isApproved_ != null) {
        if (isApproved_ == null || other.IsApproved != false) {
          IsApproved = other.IsApproved;
        }
      }
      // Other's items are appended after ours, without replacing or removing duplicates. Merging a
      // message with 2 items into one that has 2 leaves 4, even if some are equal.
      items_.Add(other.items_);
      if (other.creditNoFull_ != null) {
        if (creditNoFull_ == null || other.CreditNoFull != "") {
          CreditNoFull = other.CreditNoFull;
        }
      }
      if (other.isSubmitted_ != null) {
        if (isSubmitted_ == null || other.IsSubmitted != false) {
          IsSubmitted = other.IsSubmitted;
        }
      }
      // Unknown fields from both sides are combined, so data neither side recognises is still
      // written out after the merge.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage passes the stream to InternalMergeFrom below. Values already held are kept
      // unless the input overrides them, and items accumulate, so a clean result needs a fresh
      // instance, which is what Parser supplies.
      input.ReadRawMessage(this);
    }
    /// <summary>
    /// Reads one tag at a time and dispatches on the whole tag value, field number and wire type
    /// together. A known field number arriving with an unexpected wire type therefore falls to
    /// default and is kept as unknown rather than misread. Fields may come in any order and repeat:
    /// for plain strings the last occurrence wins, the date merges, items accumulate, and wrappers
    /// follow the same non-default rule as MergeFrom.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; a tag can never be 0
      // because field numbers start at 1.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group. Returning here leaves the enclosing reader to match
      // it when this message is read as part of a group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Tags with no case, meaning field numbers this type does not define or known numbers
            // with another wire type, are stored rather than discarded so they can be written back
            // out.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Case labels are tags, not field numbers: 10 is field 1 with wire type 2, that is, 1
            // × 8 + 2.
            Id = input.ReadString();
            break;
          }
          case 18: {
            SupplierId = input.ReadString();
            break;
          }
          case 26: {
            SeriesId = input.ReadString();
            break;
          }
          case 34: {
            Series = input.ReadString();
            break;
          }
          case 42: {
            CreditNo = input.ReadString();
            break;
          }
          case 50: {
            // A second occurrence of field 6 is merged into the Timestamp already read instead of
            // replacing it, matching MergeFrom.
            if (creditDate_ == null) {
              CreditDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(CreditDate);
            break;
          }
          case 58: {
            float? value = _single_adjustment_codec.Read(ref input);
            // A later occurrence holding 0 does not overwrite an earlier non-zero value. Reading
            // 4.5 and then 0 leaves 4.5, while a single 0 on an unset field stores 0.
            if (adjustment_ == null || value != 0F) {
              Adjustment = value;
            }
            break;
          }
          case 66: {
            CurrencyId = input.ReadString();
            break;
          }
          case 74: {
            PaymentTermsId = input.ReadString();
            break;
          }
          case 82: {
            DeliveryTermsId = input.ReadString();
            break;
          }
          case 90: {
            BuyerId = input.ReadString();
            break;
          }
          case 98: {
            StatusId = input.ReadString();
            break;
          }
          case 106: {
            string value = _single_internalNotes_codec.Read(ref input);
            // A later "" never replaces text already read, but it does set an unset field, so the
            // result can be "" as opposed to null.
            if (internalNotes_ == null || value != "") {
              InternalNotes = value;
            }
            break;
          }
          case 114: {
            string value = _single_supplierNotes_codec.Read(ref input);
            if (supplierNotes_ == null || value != "") {
              SupplierNotes = value;
            }
            break;
          }
          case 122: {
            string value = _single_sourceWarehouseId_codec.Read(ref input);
            if (sourceWarehouseId_ == null || value != "") {
              SourceWarehouseId = value;
            }
            break;
          }
          case 130: {
            string value = _single_vatCodeId_codec.Read(ref input);
            if (vatCodeId_ == null || value != "") {
              VatCodeId = value;
            }
            break;
          }
          case 138: {
            string value = _single_docCode_codec.Read(ref input);
            if (docCode_ == null || value != "") {
              DocCode = value;
            }
            break;
          }
          case 146: {
            string value = _single_sourceRecordId_codec.Read(ref input);
            if (sourceRecordId_ == null || value != "") {
              SourceRecordId = value;
            }
            break;
          }
          case 154: {
            string value = _single_reference_codec.Read(ref input);
            if (reference_ == null || value != "") {
              Reference = value;
            }
            break;
          }
          case 162: {
            bool? value = _single_isInclusiveTax_codec.Read(ref input);
            // A later false never replaces an earlier true. Reading true and then false leaves
            // true, while a single false on an unset field stores false.
            if (isInclusiveTax_ == null || value != false) {
              IsInclusiveTax = value;
            }
            break;
          }
          case 170: {
            bool? value = _single_discountAsOrderLevel_codec.Read(ref input);
            if (discountAsOrderLevel_ == null || value != false) {
              DiscountAsOrderLevel = value;
            }
            break;
          }
          case 178: {
            bool? value = _single_sentToApprove_codec.Read(ref input);
            if (sentToApprove_ == null || value != false) {
              SentToApprove = value;
            }
            break;
          }
          case 186: {
            float? value = _single_totalAmount_codec.Read(ref input);
            if (totalAmount_ == null || value != 0F) {
              TotalAmount = value;
            }
            break;
          }
          case 194: {
            float? value = _single_totalTax_codec.Read(ref input);
            if (totalTax_ == null || value != 0F) {
              TotalTax = value;
            }
            break;
          }
          case 202: {
            float? value = _single_totalDiscount_codec.Read(ref input);
            if (totalDiscount_ == null || value != 0F) {
              TotalDiscount = value;
            }
            break;
          }
          case 210: {
            string value = _single_termsAndConditions_codec.Read(ref input);
            if (termsAndConditions_ == null || value != "") {
              TermsAndConditions = value;
            }
            break;
          }
          case 218: {
            bool? value = _single_isPercentageDiscount_codec.Read(ref input);
            if (isPercentageDiscount_ == null || value != false) {
              IsPercentageDiscount = value;
            }
            break;
          }
          case 226: {
            float? value = _single_discountValue_codec.Read(ref input);
            if (discountValue_ == null || value != 0F) {
              DiscountValue = value;
            }
            break;
          }
          case 234: {
            float? value = _single_subTotal_codec.Read(ref input);
            if (subTotal_ == null || value != 0F) {
              SubTotal = value;
            }
            break;
          }
          case 242: {
            float? value = _single_taxValue_codec.Read(ref input);
            if (taxValue_ == null || value != 0F) {
              TaxValue = value;
            }
            break;
          }
          case 250: {
            bool? value = _single_isApproved_codec.Read(ref input);
            if (isApproved_ == null || value != false) {
              IsApproved = value;
            }
            break;
          }
          case 258: {
            // AddEntriesFrom appends the parsed item to the list. Repeated occurrences, or a
            // second parse into the same instance, add to the items already there in wire order.
            items_.AddEntriesFrom(ref input, _repeated_items_codec);
            break;
          }
          case 266: {
            string value = _single_creditNoFull_codec.Read(ref input);
            if (creditNoFull_ == null || value != "") {
              CreditNoFull = value;
            }
            break;
          }
          case 274: {
            bool? value = _single_isSubmitted_codec.Read(ref input);
            if (isSubmitted_ == null || value != false) {
              // The last known field follows the same wrapper rule: once IsSubmitted holds true, a
              // later false for field 34 leaves it true.
              IsSubmitted = value;
            }
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
