/*
 * Defines two protobuf wire messages for a purchase price suggestion request. The outer message
 * carries a supplier id, an order timestamp, an optional currency id, an optional inquiry id and a
 * list of line messages. Each line holds an item id, an optional unit id and an optional quantity.
 * Each message writes itself in InternalWriteTo, reports its encoded length in CalculateSize and
 * fills itself in InternalMergeFrom by switching on wire tags; the public WriteTo and
 * MergeFrom(CodedInputStream) only hand off to those. Optional fields stay null when absent and
 * are written only when set, while plain strings are skipped when empty.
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
  /// Top-level request message; the debugger display and ToString both show it as diagnostic JSON,
  /// so inspecting an instance in the debugger never needs a custom formatter.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class PurchasePriceSuggestionRequest : pb::IMessage<PurchasePriceSuggestionRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory returns a fresh empty request for every parse, so parsed
    /// instances never share field state.
    /// </summary>
    private static readonly pb::MessageParser<PurchasePriceSuggestionRequest> _parser = new pb::MessageParser<PurchasePriceSuggestionRequest>(() => new PurchasePriceSuggestionRequest());
    /// <summary>
    /// Holds any tags this message does not recognise, so they survive a read-then-write round
    /// trip. It stays null until such a tag is read or merged in.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version"), global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<PurchasePriceSuggestionRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version"), global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Picks this message by its position in the file descriptor's message list; index 0 must
      // stay matched to this type, and index 1 to the line message below.
      get { return PurchasePriceSuggestionV1DtoReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version"), global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version"), global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PurchasePriceSuggestionRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version"), global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PurchasePriceSuggestionRequest(PurchasePriceSuggestionRequest other) : this() {
      // The copy constructor shares strings, which are immutable, but clones the timestamp, the
      // line list and the unknown fields, so editing the copy's nested messages leaves the source
      // untouched.
      supplierId_ = other.supplierId_;
      orderDate_ = other.orderDate_ != null ? other.orderDate_.Clone() : null;
      CurrencyId = other.CurrencyId;
      lines_ = other.lines_.Clone();
      InquiryId = other.InquiryId;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version"), global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PurchasePriceSuggestionRequest Clone() {
      return new PurchasePriceSuggestionRequest(this);
    }

    /// <summary>Field number for the "SupplierId" field.</summary>
    public const int SupplierIdFieldNumber = 1;
    /// <summary>
    /// Starts as empty rather than null, so Length checks in hashing, writing and sizing never need
    /// a null guard.
    /// </summary>
    private string supplierId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version"), global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SupplierId {
      get { return supplierId_; }
      set {
        // Rejects null with an exception; the field has no absent state, so clear it by assigning
        // an empty string instead.
        supplierId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "OrderDate" field.</summary>
    public const int OrderDateFieldNumber = 2;
    /// <summary>
    /// Null means the timestamp was never set. Writing, sizing and hashing all skip it in that
    /// case.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp orderDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version"), global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp OrderDate {
      get { return orderDate_; }
      set {
        orderDate_ = value;
      }
    }

    /// <summary>Field number for the "CurrencyId" field.</summary>
    public const int CurrencyIdFieldNumber = 3;
    /// <summary>
    /// Codec for a string wrapper message on tag 26, which is field 3 with wire type 2 (3 &lt;&lt;
    /// 3 | 2 = 26). This lets the field tell null (absent) apart from an empty string.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_currencyId_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    /// <summary>
    /// No default value: null is the absent state, and the setter below accepts null to clear it.
    /// </summary>
    private string currencyId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version"), global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CurrencyId {
      get { return currencyId_; }
      set {
        currencyId_ = value;
      }
    }

    /// <summary>Field number for the "Lines" field.</summary>
    public const int LinesFieldNumber = 4;
    /// <summary>
    /// Codec for nested line messages on tag 34 (field 4, wire type 2). It parses each entry with
    /// the line message's own parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.Purchase.v1.DTO.PurchasePriceSuggestionLineRequest> _repeated_lines_codec
        = pb::FieldCodec.ForMessage(34, global::App.Grpc.Protobuf.Purchase.v1.DTO.PurchasePriceSuggestionLineRequest.Parser);
    /// <summary>
    /// Read-only and created once, so callers add to or clear this list rather than replacing it.
    /// It is never null, which is why hashing and writing call it without a check.
    /// </summary>
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.Purchase.v1.DTO.PurchasePriceSuggestionLineRequest> lines_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.Purchase.v1.DTO.PurchasePriceSuggestionLineRequest>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version"), global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.Purchase.v1.DTO.PurchasePriceSuggestionLineRequest> Lines {
      get { return lines_; }
    }

    /// <summary>Field number for the "InquiryId" field.</summary>
    public const int InquiryIdFieldNumber = 5;
    /// <summary>
    /// Same wrapper scheme as the currency id, on tag 42 (field 5, wire type 2).
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_inquiryId_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    private string inquiryId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version"), global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string InquiryId {
      get { return inquiryId_; }
      set {
        inquiryId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version"), global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as PurchasePriceSuggestionRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version"), global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PurchasePriceSuggestionRequest other) {
      // A null argument is unequal, and the same reference is equal without comparing any field.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares field by field in field-number order. The order of lines counts, and two messages
      // that differ only in unrecognised tags are still unequal.
      if (SupplierId != other.SupplierId) return false;
      if (!object.Equals(OrderDate, other.OrderDate)) return false;
      if (CurrencyId != other.CurrencyId) return false;
      if(!lines_.Equals(other.lines_)) return false;
      if (InquiryId != other.InquiryId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version"), global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Mixes in each set field with XOR. An empty supplier id and null optionals add nothing,
      // which keeps the hash consistent with Equals for default values.
      int hash = 1;
      if (SupplierId.Length != 0) hash ^= SupplierId.GetHashCode();
      if (orderDate_ != null) hash ^= OrderDate.GetHashCode();
      if (currencyId_ != null) hash ^= CurrencyId.GetHashCode();
      hash ^= lines_.GetHashCode();
      if (inquiryId_ != null) hash ^= InquiryId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version"), global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON for diagnostics; the output is meant for logs and the
      // debugger, not for parsing back.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version"), global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to InternalWriteTo through the buffer-based writer.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version"), global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order with a one-byte tag each. Tag 10 is field 1 as a
      // length-delimited string, and an empty supplier id is left out entirely.
      if (SupplierId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(SupplierId);
      }
      if (orderDate_ != null) {
        // Tag 18 is field 2; the timestamp goes out as a length-prefixed nested message.
        output.WriteRawTag(18);
        output.WriteMessage(OrderDate);
      }
      if (currencyId_ != null) {
        _single_currencyId_codec.WriteTagAndValue(ref output, CurrencyId);
      }
      // Writes one tag-34 entry per line, in list order; an empty list writes nothing.
      lines_.WriteTo(ref output, _repeated_lines_codec);
      if (inquiryId_ != null) {
        _single_inquiryId_codec.WriteTagAndValue(ref output, InquiryId);
      }
      // Unrecognised tags are appended last, after all known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version"), global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must mirror InternalWriteTo exactly, since callers rely on this length to size buffers.
      // For example, a supplier id of "ABC" adds 1 tag byte, 1 length byte and 3 data bytes, 5 in
      // all.
      int size = 0;
      if (SupplierId.Length != 0) {
        // The leading 1 counts the tag byte; every tag here is below 128, so it fits in one varint
        // byte.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SupplierId);
      }
      if (orderDate_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(OrderDate);
      }
      if (currencyId_ != null) {
        size += _single_currencyId_codec.CalculateSizeWithTag(CurrencyId);
      }
      size += lines_.CalculateSize(_repeated_lines_codec);
      if (inquiryId_ != null) {
        size += _single_inquiryId_codec.CalculateSizeWithTag(InquiryId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version"), global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PurchasePriceSuggestionRequest other) {
      // Merging in null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // An empty incoming supplier id never overwrites a non-empty one here.
      if (other.SupplierId.Length != 0) {
        SupplierId = other.SupplierId;
      }
      // Merges the incoming timestamp into the existing one field by field, creating an empty one
      // first when absent, rather than replacing the reference.
      if (other.orderDate_ != null) {
        if (orderDate_ == null) {
          OrderDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        OrderDate.MergeFrom(other.OrderDate);
      }
      if (other.currencyId_ != null) {
        // A set incoming currency id overwrites this one unless the incoming value is empty and
        // this one is already set. For example, "USD" merged with "" keeps "USD", but null merged
        // with "" becomes "".
        if (currencyId_ == null || other.CurrencyId != "") {
          CurrencyId = other.CurrencyId;
        }
      }
      // Appends the other request's lines after this one's; two lines merged with three gives
      // five, in that order.
      lines_.Add(other.lines_);
      if (other.inquiryId_ != null) {
        if (inquiryId_ == null || other.InquiryId != "") {
          InquiryId = other.InquiryId;
        }
      }
      // Combines both sets of unrecognised tags; the result stays null when both are null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version"), global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Hands off to InternalMergeFrom, so reading into an already filled message merges rather
      // than resets.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version"), global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reads tags until ReadTag returns 0, which marks the end of the input or of the enclosing
      // length-limited message.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag are its wire type, and 4 means end group. Stopping here lets
      // this message end cleanly when it is read as a group inside an outer message.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not listed below, including a known field number sent with an unexpected
            // wire type, is kept verbatim in the unknown field set.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Repeated occurrences of tag 10 overwrite each other, so the last one read wins.
            SupplierId = input.ReadString();
            break;
          }
          case 18: {
            // A second tag-18 occurrence merges into the timestamp already read instead of
            // replacing it.
            if (orderDate_ == null) {
              OrderDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(OrderDate);
            break;
          }
          case 26: {
            // An empty wrapped value only fills a currency id that is still null and never clears
            // one already read, matching MergeFrom above.
            string value = _single_currencyId_codec.Read(ref input);
            if (currencyId_ == null || value != "") {
              CurrencyId = value;
            }
            break;
          }
          case 34: {
            // Each tag-34 occurrence adds one parsed line to the end of the list.
            lines_.AddEntriesFrom(ref input, _repeated_lines_codec);
            break;
          }
          case 42: {
            string value = _single_inquiryId_codec.Read(ref input);
            if (inquiryId_ == null || value != "") {
              InquiryId = value;
            }
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Line message nested inside the request's Lines list; it has the same structure and life cycle
  /// as the request, with three fields.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class PurchasePriceSuggestionLineRequest : pb::IMessage<PurchasePriceSuggestionLineRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Parser also used by the request's lines codec, so every nested line is built through this
    /// factory.
    /// </summary>
    private static readonly pb::MessageParser<PurchasePriceSuggestionLineRequest> _parser = new pb::MessageParser<PurchasePriceSuggestionLineRequest>(() => new PurchasePriceSuggestionLineRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version"), global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<PurchasePriceSuggestionLineRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version"), global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position 1 in the descriptor's message list must stay bound to this type.
      get { return PurchasePriceSuggestionV1DtoReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version"), global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version"), global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PurchasePriceSuggestionLineRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version"), global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PurchasePriceSuggestionLineRequest(PurchasePriceSuggestionLineRequest other) : this() {
      // Copies every field as is; a nullable double is copied by value, so no deep clone is needed
      // apart from the unknown fields.
      itemId_ = other.itemId_;
      UnitId = other.UnitId;
      Qty = other.Qty;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version"), global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PurchasePriceSuggestionLineRequest Clone() {
      return new PurchasePriceSuggestionLineRequest(this);
    }

    /// <summary>Field number for the "ItemId" field.</summary>
    public const int ItemIdFieldNumber = 1;
    /// <summary>
    /// Empty by default and never null, for the same reason as the request's supplier id.
    /// </summary>
    private string itemId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version"), global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ItemId {
      get { return itemId_; }
      set {
        // Null is rejected with an exception; an empty string is the unset state.
        itemId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "UnitId" field.</summary>
    public const int UnitIdFieldNumber = 2;
    /// <summary>
    /// String wrapper codec on tag 18 (field 2, wire type 2), so null marks a missing unit id.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_unitId_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private string unitId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version"), global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string UnitId {
      get { return unitId_; }
      set {
        unitId_ = value;
      }
    }

    /// <summary>Field number for the "Qty" field.</summary>
    public const int QtyFieldNumber = 3;
    /// <summary>
    /// Double wrapper codec on tag 26 (field 3, wire type 2). The wrapper lets a quantity of zero
    /// be told apart from no quantity at all.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_qty_codec = pb::FieldCodec.ForStructWrapper<double>(26);
    /// <summary>
    /// Null means no quantity was given; 0 is a real, set value.
    /// </summary>
    private double? qty_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version"), global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? Qty {
      get { return qty_; }
      set {
        qty_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version"), global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as PurchasePriceSuggestionLineRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version"), global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PurchasePriceSuggestionLineRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ItemId != other.ItemId) return false;
      if (UnitId != other.UnitId) return false;
      // Compares quantities by their bit patterns, so NaN equals NaN while 0.0 and -0.0 count as
      // different.
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(Qty, other.Qty)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version"), global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // As with the request, default values add nothing to the XOR hash.
      if (ItemId.Length != 0) hash ^= ItemId.GetHashCode();
      if (unitId_ != null) hash ^= UnitId.GetHashCode();
      // Uses the same bitwise comparer as Equals, so equal quantities always hash alike.
      if (qty_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(Qty);
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version"), global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version"), global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version"), global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 10 carries the item id as a plain string and is omitted when empty.
      if (ItemId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(ItemId);
      }
      if (unitId_ != null) {
        _single_unitId_codec.WriteTagAndValue(ref output, UnitId);
      }
      // The quantity is written whenever it is non-null, including a value of zero, because the
      // wrapper is what carries the presence.
      if (qty_ != null) {
        _single_qty_codec.WriteTagAndValue(ref output, Qty);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version"), global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (ItemId.Length != 0) {
        // One tag byte plus the length-prefixed string, as for the request's supplier id.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ItemId);
      }
      if (unitId_ != null) {
        size += _single_unitId_codec.CalculateSizeWithTag(UnitId);
      }
      if (qty_ != null) {
        size += _single_qty_codec.CalculateSizeWithTag(Qty);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version"), global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PurchasePriceSuggestionLineRequest other) {
      if (other == null) {
        return;
      }
      // An empty incoming item id leaves the current one unchanged.
      if (other.ItemId.Length != 0) {
        ItemId = other.ItemId;
      }
      if (other.unitId_ != null) {
        if (unitId_ == null || other.UnitId != "") {
          UnitId = other.UnitId;
        }
      }
      if (other.qty_ != null) {
        // A set incoming quantity of zero replaces only a null one. For example, 5 merged with 0
        // stays 5, while null merged with 0 becomes 0.
        if (qty_ == null || other.Qty != 0D) {
          Qty = other.Qty;
        }
      }
      // Unrecognised tags from both lines are kept, so a merged line re-emits all of them on
      // write.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version"), global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version"), global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // An end-group wire type ends this message's read, as in the request.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            ItemId = input.ReadString();
            break;
          }
          case 18: {
            // An empty wrapped unit id only fills a null one, in line with MergeFrom.
            string value = _single_unitId_codec.Read(ref input);
            if (unitId_ == null || value != "") {
              UnitId = value;
            }
            break;
          }
          case 26: {
            // A wrapped zero leaves an existing quantity in place and sets only a missing one, the
            // same rule MergeFrom applies.
            double? value = _single_qty_codec.Read(ref input);
            if (qty_ == null || value != 0D) {
              Qty = value;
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
