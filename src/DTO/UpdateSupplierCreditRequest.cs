/*
 * Holds the data of a supplier credit update as a Protocol Buffers message and converts it to and
 * from the binary wire format. Id is a plain string whose empty value means absent, and CreditDate
 * is a Timestamp message. Every other field is a nullable string, float or bool carried in a
 * wrapper message, so null marks "not sent" while "", 0 and false can still be sent. Writing goes
 * from WriteTo to InternalWriteTo, which must emit exactly the bytes CalculateSize counts. Reading
 * goes from MergeFrom(CodedInputStream) to InternalMergeFrom, which merges into the current state
 * instead of resetting it, and tags it does not recognise are kept in _unknownFields.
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
  /// UpdateSupplierCreditRequest
  /// Contains fields for data included in the PUT request
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class UpdateSupplierCreditRequest : pb::IMessage<UpdateSupplierCreditRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Collects fields read from input whose tags match no case in InternalMergeFrom, so that they
    /// are written back out after the known fields and counted in size, equality and hashing. It
    /// stays null until the first unrecognised tag arrives, and every user checks for that null
    /// first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Shared parser backed by _parser; its factory builds a fresh empty instance for each parse,
    /// so parsed messages never share state with each other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<UpdateSupplierCreditRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 picks this message's entry from the list of message types held by the reflection
      // class, so it depends on the position of this message in that list.
      get { return global::App.Grpc.Protobuf.Purchase.v1.DTO.CreditV1DtoReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface member that returns the same static descriptor, so code holding only an
      // IMessage reaches the same metadata.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateSupplierCreditRequest() {
    }
    /// <summary>
    /// Copy constructor used by Clone. The Timestamp and the unknown field set get copies of their
    /// own, while strings and nullable floats and bools are immutable or plain values and can be
    /// assigned directly. id_ is assigned without the setter's null check, which works because the
    /// source's id_ starts as "" and its setter refuses null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateSupplierCreditRequest(UpdateSupplierCreditRequest other) : this() {
      id_ = other.id_;
      SeriesId = other.SeriesId;
      Series = other.Series;
      // A copy of the date is made so that changing the clone's CreditDate in place leaves the
      // source message untouched; a null date stays null.
      creditDate_ = other.creditDate_ != null ? other.creditDate_.Clone() : null;
      Adjustment = other.Adjustment;
      CurrencyId = other.CurrencyId;
      PaymentTermsId = other.PaymentTermsId;
      DeliveryTermsId = other.DeliveryTermsId;
      BuyerId = other.BuyerId;
      IsReturnOrder = other.IsReturnOrder;
      InternalNotes = other.InternalNotes;
      SupplierNotes = other.SupplierNotes;
      SourceWarehouseId = other.SourceWarehouseId;
      VatCodeId = other.VatCodeId;
      Reference = other.Reference;
      IsInclusiveTax = other.IsInclusiveTax;
      DiscountAsOrderLevel = other.DiscountAsOrderLevel;
      SentToApprove = other.SentToApprove;
      TotalAmount = other.TotalAmount;
      TotalTax = other.TotalTax;
      TotalDiscount = other.TotalDiscount;
      SupplierId = other.SupplierId;
      TermsAndConditions = other.TermsAndConditions;
      IsPercentageDiscount = other.IsPercentageDiscount;
      DiscountValue = other.DiscountValue;
      SubTotal = other.SubTotal;
      TaxValue = other.TaxValue;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateSupplierCreditRequest Clone() {
      // Returns a new instance built by the copy constructor. Editing the clone's fields, its date
      // or its unknown fields does not change this message.
      return new UpdateSupplierCreditRequest(this);
    }

    /// <summary>Field number for the "Id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Unlike the other fields, Id starts as "" rather than null, because it is a plain proto3
    /// string with no presence marker: an empty Id is treated as unset when writing, sizing,
    /// hashing and merging.
    /// </summary>
    private string id_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        // CheckNotNull throws on null. This keeps Id non-null, which lets GetHashCode,
        // InternalWriteTo and CalculateSize read Id.Length without a null check.
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "SeriesId" field.</summary>
    public const int SeriesIdFieldNumber = 2;
    /// <summary>
    /// Pattern shared by every nullable string field below: null means the field is absent and is
    /// skipped on write, while any non-null value, including "", is written as a wrapper message.
    /// The setter accepts null, so assigning null clears the field.
    /// </summary>
    private string seriesId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SeriesId {
      get { return seriesId_; }
      set {
        seriesId_ = value;
      }
    }

    /// <summary>Field number for the "Series" field.</summary>
    public const int SeriesFieldNumber = 3;
    private string series_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Series {
      get { return series_; }
      set {
        series_ = value;
      }
    }

    /// <summary>Field number for the "CreditDate" field.</summary>
    public const int CreditDateFieldNumber = 4;
    /// <summary>
    /// Message-typed field; null means absent. MergeFrom and InternalMergeFrom merge incoming dates
    /// into an existing instance instead of replacing it.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp creditDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp CreditDate {
      get { return creditDate_; }
      set {
        creditDate_ = value;
      }
    }

    /// <summary>Field number for the "Adjustment" field.</summary>
    public const int AdjustmentFieldNumber = 5;
    /// <summary>
    /// Pattern shared by every float? field below: null means absent, and a set value, even 0, is
    /// sent in a wrapper message. Equality and hashing use bitwise float comparison instead of ==.
    /// </summary>
    private float? adjustment_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float? Adjustment {
      get { return adjustment_; }
      set {
        adjustment_ = value;
      }
    }

    /// <summary>Field number for the "CurrencyId" field.</summary>
    public const int CurrencyIdFieldNumber = 6;
    private string currencyId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CurrencyId {
      get { return currencyId_; }
      set {
        currencyId_ = value;
      }
    }

    /// <summary>Field number for the "PaymentTermsId" field.</summary>
    public const int PaymentTermsIdFieldNumber = 7;
    private string paymentTermsId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PaymentTermsId {
      get { return paymentTermsId_; }
      set {
        paymentTermsId_ = value;
      }
    }

    /// <summary>Field number for the "DeliveryTermsId" field.</summary>
    public const int DeliveryTermsIdFieldNumber = 8;
    private string deliveryTermsId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DeliveryTermsId {
      get { return deliveryTermsId_; }
      set {
        deliveryTermsId_ = value;
      }
    }

    /// <summary>Field number for the "BuyerId" field.</summary>
    public const int BuyerIdFieldNumber = 9;
    private string buyerId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BuyerId {
      get { return buyerId_; }
      set {
        buyerId_ = value;
      }
    }

    /// <summary>Field number for the "IsReturnOrder" field.</summary>
    public const int IsReturnOrderFieldNumber = 10;
    /// <summary>
    /// Pattern shared by every bool? field below: three states. Null is not sent, while false and
    /// true are both sent in a wrapper message, so a reader can tell "not sent" apart from an
    /// explicit false.
    /// </summary>
    private bool? isReturnOrder_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? IsReturnOrder {
      get { return isReturnOrder_; }
      set {
        isReturnOrder_ = value;
      }
    }

    /// <summary>Field number for the "InternalNotes" field.</summary>
    public const int InternalNotesFieldNumber = 11;
    private string internalNotes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string InternalNotes {
      get { return internalNotes_; }
      set {
        internalNotes_ = value;
      }
    }

    /// <summary>Field number for the "SupplierNotes" field.</summary>
    public const int SupplierNotesFieldNumber = 12;
    private string supplierNotes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SupplierNotes {
      get { return supplierNotes_; }
      set {
        supplierNotes_ = value;
      }
    }

    /// <summary>Field number for the "SourceWarehouseId" field.</summary>
    public const int SourceWarehouseIdFieldNumber = 13;
    private string sourceWarehouseId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SourceWarehouseId {
      get { return sourceWarehouseId_; }
      set {
        sourceWarehouseId_ = value;
      }
    }

    /// <summary>Field number for the "VatCodeId" field.</summary>
    public const int VatCodeIdFieldNumber = 14;
    private string vatCodeId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string VatCodeId {
      get { return vatCodeId_; }
      set {
        vatCodeId_ = value;
      }
    }

    /// <summary>Field number for the "Reference" field.</summary>
    public const int ReferenceFieldNumber = 15;
    private string reference_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Reference {
      get { return reference_; }
      set {
        reference_ = value;
      }
    }

    /// <summary>Field number for the "IsInclusiveTax" field.</summary>
    public const int IsInclusiveTaxFieldNumber = 16;
    private bool? isInclusiveTax_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? IsInclusiveTax {
      get { return isInclusiveTax_; }
      set {
        isInclusiveTax_ = value;
      }
    }

    /// <summary>Field number for the "DiscountAsOrderLevel" field.</summary>
    public const int DiscountAsOrderLevelFieldNumber = 17;
    private bool? discountAsOrderLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? DiscountAsOrderLevel {
      get { return discountAsOrderLevel_; }
      set {
        discountAsOrderLevel_ = value;
      }
    }

    /// <summary>Field number for the "SentToApprove" field.</summary>
    public const int SentToApproveFieldNumber = 18;
    private bool? sentToApprove_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? SentToApprove {
      get { return sentToApprove_; }
      set {
        sentToApprove_ = value;
      }
    }

    /// <summary>Field number for the "TotalAmount" field.</summary>
    public const int TotalAmountFieldNumber = 19;
    private float? totalAmount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float? TotalAmount {
      get { return totalAmount_; }
      set {
        totalAmount_ = value;
      }
    }

    /// <summary>Field number for the "TotalTax" field.</summary>
    public const int TotalTaxFieldNumber = 20;
    private float? totalTax_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float? TotalTax {
      get { return totalTax_; }
      set {
        totalTax_ = value;
      }
    }

    /// <summary>Field number for the "TotalDiscount" field.</summary>
    public const int TotalDiscountFieldNumber = 21;
    private float? totalDiscount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float? TotalDiscount {
      get { return totalDiscount_; }
      set {
        totalDiscount_ = value;
      }
    }

    /// <summary>Field number for the "SupplierId" field.</summary>
    public const int SupplierIdFieldNumber = 22;
    private string supplierId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SupplierId {
      get { return supplierId_; }
      set {
        supplierId_ = value;
      }
    }

    /// <summary>Field number for the "TermsAndConditions" field.</summary>
    public const int TermsAndConditionsFieldNumber = 23;
    private string termsAndConditions_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TermsAndConditions {
      get { return termsAndConditions_; }
      set {
        termsAndConditions_ = value;
      }
    }

    /// <summary>Field number for the "IsPercentageDiscount" field.</summary>
    public const int IsPercentageDiscountFieldNumber = 24;
    private bool? isPercentageDiscount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? IsPercentageDiscount {
      get { return isPercentageDiscount_; }
      set {
        isPercentageDiscount_ = value;
      }
    }

    /// <summary>Field number for the "DiscountValue" field.</summary>
    public const int DiscountValueFieldNumber = 25;
    private float? discountValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float? DiscountValue {
      get { return discountValue_; }
      set {
        discountValue_ = value;
      }
    }

    /// <summary>Field number for the "SubTotal" field.</summary>
    public const int SubTotalFieldNumber = 26;
    private float? subTotal_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float? SubTotal {
      get { return subTotal_; }
      set {
        subTotal_ = value;
      }
    }

    /// <summary>Field number for the "TaxValue" field.</summary>
    public const int TaxValueFieldNumber = 27;
    private float? taxValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float? TaxValue {
      get { return taxValue_; }
      set {
        taxValue_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // A null argument, or an object of another type, becomes null through the 'as' cast, and the
      // typed overload then returns false.
      return Equals(other as UpdateSupplierCreditRequest);
    }

    /// <summary>
    /// Compares field by field in field-number order and returns at the first difference. Unknown
    /// fields are compared last, so two messages that differ only in unrecognised data are unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(UpdateSupplierCreditRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (SeriesId != other.SeriesId) return false;
      if (Series != other.Series) return false;
      // object.Equals treats two null dates as equal and one null as unequal; otherwise it defers
      // to the Timestamp's own value comparison.
      if (!object.Equals(CreditDate, other.CreditDate)) return false;
      // The bitwise comparer compares the raw bits of the floats. Two NaN values with the same
      // bits count as equal, while 0 and -0 count as different, unlike the == operator. Two nulls
      // are equal.
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(Adjustment, other.Adjustment)) return false;
      if (CurrencyId != other.CurrencyId) return false;
      if (PaymentTermsId != other.PaymentTermsId) return false;
      if (DeliveryTermsId != other.DeliveryTermsId) return false;
      if (BuyerId != other.BuyerId) return false;
      // Lifted != on bool?: null versus false counts as a difference, so an absent flag never
      // equals an explicit false.
      if (IsReturnOrder != other.IsReturnOrder) return false;
      if (InternalNotes != other.InternalNotes) return false;
      if (SupplierNotes != other.SupplierNotes) return false;
      if (SourceWarehouseId != other.SourceWarehouseId) return false;
      if (VatCodeId != other.VatCodeId) return false;
      if (Reference != other.Reference) return false;
      if (IsInclusiveTax != other.IsInclusiveTax) return false;
      if (DiscountAsOrderLevel != other.DiscountAsOrderLevel) return false;
      if (SentToApprove != other.SentToApprove) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(TotalAmount, other.TotalAmount)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(TotalTax, other.TotalTax)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(TotalDiscount, other.TotalDiscount)) return false;
      if (SupplierId != other.SupplierId) return false;
      if (TermsAndConditions != other.TermsAndConditions) return false;
      if (IsPercentageDiscount != other.IsPercentageDiscount) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(DiscountValue, other.DiscountValue)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(SubTotal, other.SubTotal)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(TaxValue, other.TaxValue)) return false;
      // The static object.Equals treats two null unknown field sets as equal, so messages with no
      // unrecognised data compare equal here.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in the hash of each field that is present, skipping null fields and an
    /// empty Id, so unset fields contribute nothing. Equal messages give equal hashes because the
    /// same set of present fields feeds the same hashes. Example: a message with only Id set hashes
    /// to 1 ^ Id.GetHashCode().
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (seriesId_ != null) hash ^= SeriesId.GetHashCode();
      if (series_ != null) hash ^= Series.GetHashCode();
      if (creditDate_ != null) hash ^= CreditDate.GetHashCode();
      // Uses the same bitwise comparer as Equals, so values that Equals treats as equal, such as
      // two identical NaNs, also hash alike.
      if (adjustment_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(Adjustment);
      if (currencyId_ != null) hash ^= CurrencyId.GetHashCode();
      if (paymentTermsId_ != null) hash ^= PaymentTermsId.GetHashCode();
      if (deliveryTermsId_ != null) hash ^= DeliveryTermsId.GetHashCode();
      if (buyerId_ != null) hash ^= BuyerId.GetHashCode();
      if (isReturnOrder_ != null) hash ^= IsReturnOrder.GetHashCode();
      if (internalNotes_ != null) hash ^= InternalNotes.GetHashCode();
      if (supplierNotes_ != null) hash ^= SupplierNotes.GetHashCode();
      if (sourceWarehouseId_ != null) hash ^= SourceWarehouseId.GetHashCode();
      if (vatCodeId_ != null) hash ^= VatCodeId.GetHashCode();
      if (reference_ != null) hash ^= Reference.GetHashCode();
      if (isInclusiveTax_ != null) hash ^= IsInclusiveTax.GetHashCode();
      if (discountAsOrderLevel_ != null) hash ^= DiscountAsOrderLevel.GetHashCode();
      if (sentToApprove_ != null) hash ^= SentToApprove.GetHashCode();
      if (totalAmount_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(TotalAmount);
      if (totalTax_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(TotalTax);
      if (totalDiscount_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(TotalDiscount);
      if (supplierId_ != null) hash ^= SupplierId.GetHashCode();
      if (termsAndConditions_ != null) hash ^= TermsAndConditions.GetHashCode();
      if (isPercentageDiscount_ != null) hash ^= IsPercentageDiscount.GetHashCode();
      if (discountValue_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(DiscountValue);
      if (subTotal_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(SubTotal);
      if (taxValue_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(TaxValue);
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON for debugging; the DebuggerDisplay attribute on the class
      // shows this same text in the debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Entry point for stream output: WriteRawMessage ends up calling InternalWriteTo below,
      // which does the field-by-field work.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order, and each one only when present: a non-empty Id,
      // or a non-null field. Zero, false and "" in wrapper fields are still written, because
      // presence depends on null and not on the value.
      if (Id.Length != 0) {
        // Tag 10 is field 1 shifted left three bits with wire type 2 (length-delimited): 1 << 3 |
        // 2 = 10.
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (seriesId_ != null) {
        // The codec writes tag 18 (field 2, wire type 2) followed by a length-prefixed wrapper
        // message holding the string.
        _single_seriesId_codec.WriteTagAndValue(ref output, SeriesId);
      }
      if (series_ != null) {
        _single_series_codec.WriteTagAndValue(ref output, Series);
      }
      if (creditDate_ != null) {
        // Tag 34 is field 4 with wire type 2 (4 << 3 | 2), followed by the Timestamp as a
        // length-prefixed nested message.
        output.WriteRawTag(34);
        output.WriteMessage(CreditDate);
      }
      if (adjustment_ != null) {
        _single_adjustment_codec.WriteTagAndValue(ref output, Adjustment);
      }
      if (currencyId_ != null) {
        _single_currencyId_codec.WriteTagAndValue(ref output, CurrencyId);
      }
      if (paymentTermsId_ != null) {
        _single_paymentTermsId_codec.WriteTagAndValue(ref output, PaymentTermsId);
      }
      if (deliveryTermsId_ != null) {
        _single_deliveryTermsId_codec.WriteTagAndValue(ref output, DeliveryTermsId);
      }
      if (buyerId_ != null) {
        _single_buyerId_codec.WriteTagAndValue(ref output, BuyerId);
      }
      if (isReturnOrder_ != null) {
        _single_isReturnOrder_codec.WriteTagAndValue(ref output, IsReturnOrder);
      }
      if (internalNotes_ != null) {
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
      if (supplierId_ != null) {
        _single_supplierId_codec.WriteTagAndValue(ref output, SupplierId);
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
      if (_unknownFields != null) {
        // Unrecognised fields go out after all known fields, so a message read and written again
        // keeps data this class does not understand.
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Must count exactly the bytes InternalWriteTo emits, field for field and with the same
    /// presence checks. Callers use it for length prefixes, so a field added to one method and not
    /// the other leads to wrong lengths. Returns 0 for a message with nothing set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Id.Length != 0) {
        // One byte for tag 10, plus the length prefix and UTF-8 bytes that ComputeStringSize
        // counts. Example: Id "abc" gives 1 + (1 + 3) = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (seriesId_ != null) {
        // The codec's size includes its own tag. Tags up to 127 take one varint byte, while the
        // tags of fields 16 to 27 (130 to 218) take two, for example 130 = 16 << 3 | 2.
        size += _single_seriesId_codec.CalculateSizeWithTag(SeriesId);
      }
      if (series_ != null) {
        size += _single_series_codec.CalculateSizeWithTag(Series);
      }
      if (creditDate_ != null) {
        // One byte for tag 34, plus the length prefix and encoded size of the nested Timestamp.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CreditDate);
      }
      if (adjustment_ != null) {
        size += _single_adjustment_codec.CalculateSizeWithTag(Adjustment);
      }
      if (currencyId_ != null) {
        size += _single_currencyId_codec.CalculateSizeWithTag(CurrencyId);
      }
      if (paymentTermsId_ != null) {
        size += _single_paymentTermsId_codec.CalculateSizeWithTag(PaymentTermsId);
      }
      if (deliveryTermsId_ != null) {
        size += _single_deliveryTermsId_codec.CalculateSizeWithTag(DeliveryTermsId);
      }
      if (buyerId_ != null) {
        size += _single_buyerId_codec.CalculateSizeWithTag(BuyerId);
      }
      if (isReturnOrder_ != null) {
        size += _single_isReturnOrder_codec.CalculateSizeWithTag(IsReturnOrder);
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
      if (supplierId_ != null) {
        size += _single_supplierId_codec.CalculateSizeWithTag(SupplierId);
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
      if (_unknownFields != null) {
        // Adds the bytes of the stored unrecognised fields, matching the write at the end of
        // InternalWriteTo.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(UpdateSupplierCreditRequest other) {
      // Merging null changes nothing.
      if (other == null) {
        return;
      }
      // Id is copied only when the other Id is non-empty, so an empty Id in other never clears
      // this one.
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.seriesId_ != null) {
        // Rule used for every wrapper field below: a field absent in other (null) is ignored. A
        // present value is copied when this field is still null or the value is not the default.
        // Example: this "A", other "" leaves "A"; this null, other "" gives "". Bools follow the
        // same rule with false, and floats with 0.
        if (seriesId_ == null || other.SeriesId != "") {
          SeriesId = other.SeriesId;
        }
      }
      if (other.series_ != null) {
        if (series_ == null || other.Series != "") {
          Series = other.Series;
        }
      }
      // Dates are merged and not replaced: an empty Timestamp is created if needed, and the
      // incoming seconds and nanos are merged into it.
      if (other.creditDate_ != null) {
        if (creditDate_ == null) {
          CreditDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        CreditDate.MergeFrom(other.CreditDate);
      }
      if (other.adjustment_ != null) {
        // Because -0F != 0F is false, an incoming -0 is treated like 0 and does not overwrite a
        // value that is already set.
        if (adjustment_ == null || other.Adjustment != 0F) {
          Adjustment = other.Adjustment;
        }
      }
      if (other.currencyId_ != null) {
        if (currencyId_ == null || other.CurrencyId != "") {
          CurrencyId = other.CurrencyId;
        }
      }
      if (other.paymentTermsId_ != null) {
        if (paymentTermsId_ == null || other.PaymentTermsId != "") {
          PaymentTermsId = other.PaymentTermsId;
        }
      }
      if (other.deliveryTermsId_ != null) {
        if (deliveryTermsId_ == null || other.DeliveryTermsId != "") {
          DeliveryTermsId = other.DeliveryTermsId;
        }
      }
      if (other.buyerId_ != null) {
        if (buyerId_ == null || other.BuyerId != "") {
          BuyerId = other.BuyerId;
        }
      }
      if (other.isReturnOrder_ != null) {
        // An incoming false never replaces an existing true; it only fills a field that is still
        // null.
        if (isReturnOrder_ == null || other.IsReturnOrder != false) {
          IsReturnOrder = other.IsReturnOrder;
        }
      }
      if (other.internalNotes_ != null) {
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
      if (other.reference_ != null) {
        if (reference_ == null || other.Reference != "") {
          Reference = other.Reference;
        }
      }
      if (other.isInclusiveTax_ != null) {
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
      if (other.supplierId_ != null) {
        if (supplierId_ == null || other.SupplierId != "") {
          SupplierId = other.SupplierId;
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
      // Appends other's unrecognised fields to this message's set, creating the set if needed.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads from a stream through ReadRawMessage, which calls InternalMergeFrom. Existing field
      // values are kept unless the input overrides them under the rules there.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      // Reads tags until ReadTag returns 0, which marks the end of the input or the current length
      // limit. Every known case is a full tag value (field number << 3 | wire type 2), so a known
      // field arriving with another wire type falls into the unknown-field branch.
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 ends a group. Returning here leaves that tag for the enclosing group's
        // reader instead of treating it as a field.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch (tag) {
          default:
            // Unmatched tags are stored with their data, so they survive a later WriteTo.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Unlike the wrapper fields, Id is overwritten on every occurrence, even with "", so
            // the last occurrence in the input wins.
            Id = input.ReadString();
            break;
          }
          case 18: {
            // The codec reads the length-prefixed wrapper and returns its value. The same rule as
            // MergeFrom applies: "" replaces only a null field. So given "A" and then "", the
            // result is "A"; given "A" and then "B", the result is "B".
            string value = _single_seriesId_codec.Read(ref input);
            if (seriesId_ == null || value != "") {
              SeriesId = value;
            }
            break;
          }
          case 26: {
            string value = _single_series_codec.Read(ref input);
            if (series_ == null || value != "") {
              Series = value;
            }
            break;
          }
          case 34: {
            // A repeated date field is merged into the existing Timestamp rather than replacing
            // it, following message merge rules.
            if (creditDate_ == null) {
              CreditDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(CreditDate);
            break;
          }
          case 42: {
            // An incoming 0 (or -0) fills only a null field and does not overwrite a value read
            // earlier.
            float? value = _single_adjustment_codec.Read(ref input);
            if (adjustment_ == null || value != 0F) {
              Adjustment = value;
            }
            break;
          }
          case 50: {
            string value = _single_currencyId_codec.Read(ref input);
            if (currencyId_ == null || value != "") {
              CurrencyId = value;
            }
            break;
          }
          case 58: {
            string value = _single_paymentTermsId_codec.Read(ref input);
            if (paymentTermsId_ == null || value != "") {
              PaymentTermsId = value;
            }
            break;
          }
          case 66: {
            string value = _single_deliveryTermsId_codec.Read(ref input);
            if (deliveryTermsId_ == null || value != "") {
              DeliveryTermsId = value;
            }
            break;
          }
          case 74: {
            string value = _single_buyerId_codec.Read(ref input);
            if (buyerId_ == null || value != "") {
              BuyerId = value;
            }
            break;
          }
          case 82: {
            // An incoming false fills only a null field and does not overwrite an earlier true.
            bool? value = _single_isReturnOrder_codec.Read(ref input);
            if (isReturnOrder_ == null || value != false) {
              IsReturnOrder = value;
            }
            break;
          }
          case 90: {
            string value = _single_internalNotes_codec.Read(ref input);
            if (internalNotes_ == null || value != "") {
              InternalNotes = value;
            }
            break;
          }
          case 98: {
            string value = _single_supplierNotes_codec.Read(ref input);
            if (supplierNotes_ == null || value != "") {
              SupplierNotes = value;
            }
            break;
          }
          case 106: {
            string value = _single_sourceWarehouseId_codec.Read(ref input);
            if (sourceWarehouseId_ == null || value != "") {
              SourceWarehouseId = value;
            }
            break;
          }
          case 114: {
            string value = _single_vatCodeId_codec.Read(ref input);
            if (vatCodeId_ == null || value != "") {
              VatCodeId = value;
            }
            break;
          }
          case 122: {
            string value = _single_reference_codec.Read(ref input);
            if (reference_ == null || value != "") {
              Reference = value;
            }
            break;
          }
          case 130: {
            // From field 16 on, tags exceed 127 and take two bytes on the wire. ReadTag returns
            // the decoded number, so the case label still holds its full value, here 130.
            bool? value = _single_isInclusiveTax_codec.Read(ref input);
            if (isInclusiveTax_ == null || value != false) {
              IsInclusiveTax = value;
            }
            break;
          }
          case 138: {
            bool? value = _single_discountAsOrderLevel_codec.Read(ref input);
            if (discountAsOrderLevel_ == null || value != false) {
              DiscountAsOrderLevel = value;
            }
            break;
          }
          case 146: {
            bool? value = _single_sentToApprove_codec.Read(ref input);
            if (sentToApprove_ == null || value != false) {
              SentToApprove = value;
            }
            break;
          }
          case 154: {
            float? value = _single_totalAmount_codec.Read(ref input);
            if (totalAmount_ == null || value != 0F) {
              TotalAmount = value;
            }
            break;
          }
          case 162: {
            float? value = _single_totalTax_codec.Read(ref input);
            if (totalTax_ == null || value != 0F) {
              TotalTax = value;
            }
            break;
          }
          case 170: {
            float? value = _single_totalDiscount_codec.Read(ref input);
            if (totalDiscount_ == null || value != 0F) {
              TotalDiscount = value;
            }
            break;
          }
          case 178: {
            string value = _single_supplierId_codec.Read(ref input);
            if (supplierId_ == null || value != "") {
              SupplierId = value;
            }
            break;
          }
          case 186: {
            string value = _single_termsAndConditions_codec.Read(ref input);
            if (termsAndConditions_ == null || value != "") {
              TermsAndConditions = value;
            }
            break;
          }
          case 194: {
            bool? value = _single_isPercentageDiscount_codec.Read(ref input);
            if (isPercentageDiscount_ == null || value != false) {
              IsPercentageDiscount = value;
            }
            break;
          }
          case 202: {
            float? value = _single_discountValue_codec.Read(ref input);
            if (discountValue_ == null || value != 0F) {
              DiscountValue = value;
            }
            break;
          }
          case 210: {
            float? value = _single_subTotal_codec.Read(ref input);
            if (subTotal_ == null || value != 0F) {
              SubTotal = value;
            }
            break;
          }
          case 218: {
            float? value = _single_taxValue_codec.Read(ref input);
            if (taxValue_ == null || value != 0F) {
              TaxValue = value;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Factory for the static Parser: each parse starts from a new empty message that
    /// InternalMergeFrom then fills.
    /// </summary>
    private static readonly pb::MessageParser<UpdateSupplierCreditRequest> _parser = new pb::MessageParser<UpdateSupplierCreditRequest>(() => new UpdateSupplierCreditRequest());
    /// <summary>
    /// Each codec's tag must equal its case label in InternalMergeFrom and its field number
    /// &lt;&lt; 3 | 2 (here 2 &lt;&lt; 3 | 2 = 18). ForClassWrapper&lt;string&gt; carries the
    /// string inside a nested wrapper message, which is how a null string can mean "absent".
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_seriesId_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private static readonly pb::FieldCodec<string> _single_series_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    /// <summary>
    /// ForStructWrapper&lt;float&gt; carries the float inside a nested wrapper message and maps an
    /// absent field to null, giving the float? type. Tag 42 is 5 &lt;&lt; 3 | 2.
    /// </summary>
    private static readonly pb::FieldCodec<float?> _single_adjustment_codec = pb::FieldCodec.ForStructWrapper<float>(42);
    private static readonly pb::FieldCodec<string> _single_currencyId_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private static readonly pb::FieldCodec<string> _single_paymentTermsId_codec = pb::FieldCodec.ForClassWrapper<string>(58);
    private static readonly pb::FieldCodec<string> _single_deliveryTermsId_codec = pb::FieldCodec.ForClassWrapper<string>(66);
    private static readonly pb::FieldCodec<string> _single_buyerId_codec = pb::FieldCodec.ForClassWrapper<string>(74);
    /// <summary>
    /// Bool wrapper codec with tag 82 = 10 &lt;&lt; 3 | 2; maps an absent field to null, so bool?
    /// keeps three states.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_isReturnOrder_codec = pb::FieldCodec.ForStructWrapper<bool>(82);
    private static readonly pb::FieldCodec<string> _single_internalNotes_codec = pb::FieldCodec.ForClassWrapper<string>(90);
    private static readonly pb::FieldCodec<string> _single_supplierNotes_codec = pb::FieldCodec.ForClassWrapper<string>(98);
    private static readonly pb::FieldCodec<string> _single_sourceWarehouseId_codec = pb::FieldCodec.ForClassWrapper<string>(106);
    private static readonly pb::FieldCodec<string> _single_vatCodeId_codec = pb::FieldCodec.ForClassWrapper<string>(114);
    private static readonly pb::FieldCodec<string> _single_reference_codec = pb::FieldCodec.ForClassWrapper<string>(122);
    private static readonly pb::FieldCodec<bool?> _single_isInclusiveTax_codec = pb::FieldCodec.ForStructWrapper<bool>(130);
    private static readonly pb::FieldCodec<bool?> _single_discountAsOrderLevel_codec = pb::FieldCodec.ForStructWrapper<bool>(138);
    private static readonly pb::FieldCodec<bool?> _single_sentToApprove_codec = pb::FieldCodec.ForStructWrapper<bool>(146);
    private static readonly pb::FieldCodec<float?> _single_totalAmount_codec = pb::FieldCodec.ForStructWrapper<float>(154);
    private static readonly pb::FieldCodec<float?> _single_totalTax_codec = pb::FieldCodec.ForStructWrapper<float>(162);
    private static readonly pb::FieldCodec<float?> _single_totalDiscount_codec = pb::FieldCodec.ForStructWrapper<float>(170);
    private static readonly pb::FieldCodec<string> _single_supplierId_codec = pb::FieldCodec.ForClassWrapper<string>(178);
    private static readonly pb::FieldCodec<string> _single_termsAndConditions_codec = pb::FieldCodec.ForClassWrapper<string>(186);
    private static readonly pb::FieldCodec<bool?> _single_isPercentageDiscount_codec = pb::FieldCodec.ForStructWrapper<bool>(194);
    private static readonly pb::FieldCodec<float?> _single_discountValue_codec = pb::FieldCodec.ForStructWrapper<float>(202);
    private static readonly pb::FieldCodec<float?> _single_subTotal_codec = pb::FieldCodec.ForStructWrapper<float>(210);
    /// <summary>
    /// The highest tag in the message: 218 = 27 &lt;&lt; 3 | 2. It needs two bytes, like every tag
    /// from field 16 on.
    /// </summary>
    private static readonly pb::FieldCodec<float?> _single_taxValue_codec = pb::FieldCodec.ForStructWrapper<float>(218);
  }

  #endregion

}

#endregion Designer generated code
