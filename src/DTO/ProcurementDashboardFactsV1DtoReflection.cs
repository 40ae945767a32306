/*
 * Protobuf message classes for three procurement fact records: a per-supplier delivery tally with
 * an optional average lateness, an emergency count and amount pair, and the same pair keyed by
 * supplier. Each class plugs into the protobuf runtime through IBufferMessage. WriteTo and
 * MergeFrom(CodedInputStream) hand the stream this instance, and the stream calls back into
 * InternalWriteTo and InternalMergeFrom. CalculateSize has to skip exactly the same default values
 * as InternalWriteTo, or length prefixes computed for enclosing messages would be wrong. Fields a
 * class does not recognise are kept in _unknownFields so they survive a parse, merge, clone and
 * re-serialise cycle.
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
  /// Carries four fields: a supplier id string, two int32 counters and an average that is tracked
  /// as present or absent rather than defaulting to zero.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed class ProcurementFactsSupplierDeliveryDto : pb::IMessage<ProcurementFactsSupplierDeliveryDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One shared parser per type; the factory lambda supplies a fresh empty instance that parsing
    /// then merges into.
    /// </summary>
    private static readonly pb::MessageParser<ProcurementFactsSupplierDeliveryDto> _parser = new pb::MessageParser<ProcurementFactsSupplierDeliveryDto>(() => new ProcurementFactsSupplierDeliveryDto());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in, so the null checks below cost
    /// nothing for ordinary messages.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    public const int SupplierIdFieldNumber = 1;
    public const int DeliveriesFieldNumber = 2;
    public const int LateFieldNumber = 3;
    public const int AvgDaysLateFieldNumber = 4;

    public static pb::MessageParser<ProcurementFactsSupplierDeliveryDto> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 6 must match this message's position in the file descriptor's message list;
      // reordering messages in the schema shifts these indexes.
      get { return ProcurementDashboardFactsV1DtoReflection.Descriptor.MessageTypes[6]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public ProcurementFactsSupplierDeliveryDto() {
    }

    /// <summary>
    /// Copying the string field shares the reference, which is harmless because strings are
    /// immutable; unknown fields get their own copy so later merges into one instance don't show up
    /// in the other.
    /// </summary>
    public ProcurementFactsSupplierDeliveryDto(ProcurementFactsSupplierDeliveryDto other) : this() {
      supplierId_ = other.supplierId_;
      deliveries_ = other.deliveries_;
      late_ = other.late_;
      AvgDaysLate = other.AvgDaysLate;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public ProcurementFactsSupplierDeliveryDto Clone() {
      return new ProcurementFactsSupplierDeliveryDto(this);
    }

    /// <summary>
    /// Starts as the empty string and the setter rejects null, so SupplierId.Length can be read
    /// below without a null check.
    /// </summary>
    private string supplierId_ = "";
    public string SupplierId {
      get { return supplierId_; }
      set {
        supplierId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    private int deliveries_;
    public int Deliveries {
      get { return deliveries_; }
      set {
        deliveries_ = value;
      }
    }

    private int late_;
    public int Late {
      get { return late_; }
      set {
        late_ = value;
      }
    }

    /// <summary>
    /// Wrapper codec for field 4. Tag 34 is (4 &lt;&lt; 3) | 2, a length-delimited wrapper message.
    /// A null value means absent, so 0.0 can be told apart from "not sent".
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_avgDaysLate_codec = pb::FieldCodec.ForStructWrapper<double>(34);
    private double? avgDaysLate_;
    public double? AvgDaysLate {
      get { return avgDaysLate_; }
      set {
        avgDaysLate_ = value;
      }
    }
    public override bool Equals(object other) {
      return Equals(other as ProcurementFactsSupplierDeliveryDto);
    }

    public bool Equals(ProcurementFactsSupplierDeliveryDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SupplierId != other.SupplierId) return false;
      if (Deliveries != other.Deliveries) return false;
      if (Late != other.Late) return false;
      // Bitwise comparison treats two NaNs with the same bits as equal and 0.0 as different from
      // -0.0, unlike the == operator.
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(AvgDaysLate, other.AvgDaysLate)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      // Default values are skipped, so an unset field and one explicitly set to its default hash
      // the same, which is consistent with Equals.
      if (SupplierId.Length != 0) hash ^= SupplierId.GetHashCode();
      if (Deliveries != 0) hash ^= Deliveries.GetHashCode();
      if (Late != 0) hash ^= Late.GetHashCode();
      if (avgDaysLate_ != null) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(AvgDaysLate);
      }
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    /// <summary>
    /// Fields go out in field-number order, and any field holding its default (empty string, 0) is
    /// omitted; a reader sees the same default on the way back in.
    /// </summary>
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (SupplierId.Length != 0) {
        // 10 is (1 << 3) | 2: field 1, length-delimited.
        output.WriteRawTag(10);
        output.WriteString(SupplierId);
      }
      if (Deliveries != 0) {
        // 16 is (2 << 3) | 0: field 2, varint.
        output.WriteRawTag(16);
        output.WriteInt32(Deliveries);
      }
      if (Late != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Late);
      }
      if (avgDaysLate_ != null) {
        // Written whenever the value is non-null, including 0.0, because presence rather than
        // value decides here.
        _single_avgDaysLate_codec.WriteTagAndValue(ref output, AvgDaysLate);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (SupplierId.Length != 0) {
        // One tag byte plus a varint length prefix plus the UTF-8 bytes; e.g. "S1" costs 1 + 1 + 2
        // = 4 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SupplierId);
      }
      if (Deliveries != 0) {
        // The tag takes one byte, and ComputeInt32Size gives the varint length: Deliveries = 5
        // costs 1 + 1 = 2 bytes, while any negative value costs 1 + 10 because int32 varints are
        // sign-extended to 64 bits.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Deliveries);
      }
      if (Late != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Late);
      }
      if (avgDaysLate_ != null) {
        size += _single_avgDaysLate_codec.CalculateSizeWithTag(AvgDaysLate);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Only non-default values in other overwrite this instance; an empty or zero field in other
    /// never clears a value already held here.
    /// </summary>
    public void MergeFrom(ProcurementFactsSupplierDeliveryDto other) {
      if (other == null) {
        return;
      }
      if (other.SupplierId.Length != 0) {
        SupplierId = other.SupplierId;
      }
      if (other.Deliveries != 0) {
        Deliveries = other.Deliveries;
      }
      if (other.Late != 0) {
        Late = other.Late;
      }
      if (other.avgDaysLate_ != null) {
        if (avgDaysLate_ == null || other.AvgDaysLate != 0D) {
          AvgDaysLate = other.AvgDaysLate;
        }
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the current message or input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group; returning hands control back to the caller that
      // opened the group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any unrecognised tag, including a known field number sent with an unexpected wire
            // type, is stored rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            SupplierId = input.ReadString();
            break;
          }
          case 16: {
            Deliveries = input.ReadInt32();
            break;
          }
          case 24: {
            Late = input.ReadInt32();
            break;
          }
          case 34: {
            double? value = _single_avgDaysLate_codec.Read(ref input);
            if (avgDaysLate_ == null || value != 0D) {
              AvgDaysLate = value;
            }
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Holds just a count and an amount, with no supplier key; the amount is a plain double, so 0.0
  /// and "absent" look the same.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed class ProcurementFactsEmergencyDto : pb::IMessage<ProcurementFactsEmergencyDto>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ProcurementFactsEmergencyDto> _parser = new pb::MessageParser<ProcurementFactsEmergencyDto>(() => new ProcurementFactsEmergencyDto());
    private pb::UnknownFieldSet _unknownFields;
    public const int CountFieldNumber = 1;
    public const int AmountHcFieldNumber = 2;

    public static pb::MessageParser<ProcurementFactsEmergencyDto> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 7 in the same descriptor list as the other classes.
      get { return ProcurementDashboardFactsV1DtoReflection.Descriptor.MessageTypes[7]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public ProcurementFactsEmergencyDto() {
    }

    public ProcurementFactsEmergencyDto(ProcurementFactsEmergencyDto other) : this() {
      count_ = other.count_;
      amountHc_ = other.amountHc_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public ProcurementFactsEmergencyDto Clone() {
      return new ProcurementFactsEmergencyDto(this);
    }

    private int count_;
    public int Count {
      get { return count_; }
      set {
        count_ = value;
      }
    }

    /// <summary>
    /// Unlike AvgDaysLate, there is no presence flag here: setting 0.0 is the same as never setting
    /// it.
    /// </summary>
    private double amountHc_;
    public double AmountHc {
      get { return amountHc_; }
      set {
        amountHc_ = value;
      }
    }
    public override bool Equals(object other) {
      return Equals(other as ProcurementFactsEmergencyDto);
    }

    public bool Equals(ProcurementFactsEmergencyDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Count != other.Count) return false;
      // Same bitwise double rule as the delivery class, so NaN amounts compare equal to
      // themselves.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AmountHc, other.AmountHc)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (Count != 0) hash ^= Count.GetHashCode();
      if (AmountHc != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AmountHc);
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Count != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Count);
      }
      // -0.0 != 0D is false, so negative zero is not written and reads back as 0.0.
      if (AmountHc != 0D) {
        // 17 is (2 << 3) | 1, a fixed 64-bit field, always eight bytes after the tag.
        output.WriteRawTag(17);
        output.WriteDouble(AmountHc);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (Count != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Count);
      }
      if (AmountHc != 0D) {
        // One tag byte plus eight fixed bytes, whatever the amount.
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(ProcurementFactsEmergencyDto other) {
      if (other == null) {
        return;
      }
      if (other.Count != 0) {
        Count = other.Count;
      }
      // A zero amount in other never clears a non-zero amount already held here.
      if (other.AmountHc != 0D) {
        AmountHc = other.AmountHc;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // 8 is (1 << 3) | 0: field 1, varint.
          case 8: {
            Count = input.ReadInt32();
            break;
          }
          case 17: {
            AmountHc = input.ReadDouble();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Same count and amount shape as the emergency message, keyed by a supplier id in field 1, so
  /// amount moves to field 3.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed class ProcurementFactsSupplierEmergencyDto : pb::IMessage<ProcurementFactsSupplierEmergencyDto>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ProcurementFactsSupplierEmergencyDto> _parser = new pb::MessageParser<ProcurementFactsSupplierEmergencyDto>(() => new ProcurementFactsSupplierEmergencyDto());
    private pb::UnknownFieldSet _unknownFields;
    public const int SupplierIdFieldNumber = 1;
    public const int CountFieldNumber = 2;
    public const int AmountHcFieldNumber = 3;

    public static pb::MessageParser<ProcurementFactsSupplierEmergencyDto> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 8 in the shared descriptor list.
      get { return ProcurementDashboardFactsV1DtoReflection.Descriptor.MessageTypes[8]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public ProcurementFactsSupplierEmergencyDto() {
    }

    public ProcurementFactsSupplierEmergencyDto(ProcurementFactsSupplierEmergencyDto other) : this() {
      supplierId_ = other.supplierId_;
      count_ = other.count_;
      amountHc_ = other.amountHc_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public ProcurementFactsSupplierEmergencyDto Clone() {
      return new ProcurementFactsSupplierEmergencyDto(this);
    }

    /// <summary>
    /// Never null, for the same reason as the delivery class's supplier id.
    /// </summary>
    private string supplierId_ = "";
    public string SupplierId {
      get { return supplierId_; }
      set {
        supplierId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    private int count_;
    public int Count {
      get { return count_; }
      set {
        count_ = value;
      }
    }

    private double amountHc_;
    public double AmountHc {
      get { return amountHc_; }
      set {
        amountHc_ = value;
      }
    }
    public override bool Equals(object other) {
      return Equals(other as ProcurementFactsSupplierEmergencyDto);
    }

    public bool Equals(ProcurementFactsSupplierEmergencyDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String comparison is ordinal and case-sensitive, so ids differing only in case are
      // unequal.
      if (SupplierId != other.SupplierId) return false;
      if (Count != other.Count) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AmountHc, other.AmountHc)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (SupplierId.Length != 0) hash ^= SupplierId.GetHashCode();
      if (Count != 0) hash ^= Count.GetHashCode();
      if (AmountHc != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AmountHc);
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    /// <summary>
    /// Field order and default skipping mirror CalculateSize below; the two must change together.
    /// </summary>
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (SupplierId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(SupplierId);
      }
      if (Count != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Count);
      }
      if (AmountHc != 0D) {
        // 25 is (3 << 3) | 1: field 3, fixed 64-bit.
        output.WriteRawTag(25);
        output.WriteDouble(AmountHc);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (SupplierId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SupplierId);
      }
      if (Count != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Count);
      }
      if (AmountHc != 0D) {
        // One tag byte plus eight bytes for the double.
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(ProcurementFactsSupplierEmergencyDto other) {
      if (other == null) {
        return;
      }
      if (other.SupplierId.Length != 0) {
        SupplierId = other.SupplierId;
      }
      if (other.Count != 0) {
        Count = other.Count;
      }
      // Merge keeps an existing non-zero amount when other carries 0.0.
      if (other.AmountHc != 0D) {
        AmountHc = other.AmountHc;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            SupplierId = input.ReadString();
            break;
          }
          case 16: {
            Count = input.ReadInt32();
            break;
          }
          case 25: {
            AmountHc = input.ReadDouble();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
