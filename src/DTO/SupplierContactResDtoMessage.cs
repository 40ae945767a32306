/*
 * Carries a status code, an optional title, a string-to-string error map and an optional
 * SupplierContactResponse payload, and converts them to and from the protobuf binary format.
 * Parsing enters through Parser or MergeFrom(CodedInputStream), which hand off to
 * InternalMergeFrom. Writing enters through WriteTo, which hands off to InternalWriteTo, and
 * CalculateSize must count exactly the bytes InternalWriteTo emits. Title and Data use null to
 * mean absent and are written only when non-null, while Status is written only when non-zero.
 * Fields this type does not recognise are kept in _unknownFields and written back out after the
 * known ones.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Purchase.v1.DTO {

#region Messages
/// <summary>
/// protobuf message SupplierContactResDtoMessage
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class SupplierContactResDtoMessage : pb::IMessage<SupplierContactResDtoMessage>
    , pb::IBufferMessage
{
  /// <summary>
  /// Builds each parsed message through the parameterless constructor, so OnConstruction runs for
  /// parsed instances as well as for ones created in code.
  /// </summary>
  private static readonly pb::MessageParser<SupplierContactResDtoMessage> _parser = new pb::MessageParser<SupplierContactResDtoMessage>(() => new SupplierContactResDtoMessage());
  /// <summary>
  /// Stays null until a tag this type does not handle is read or merged in; every method that uses
  /// it checks for null first.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<SupplierContactResDtoMessage> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Picks entry 3 of the message list held by SupplierContactV1DtoReflection; the index has to
    // match this message's place in that list, or reflection and the JSON text from ToString
    // describe the wrong type.
    get { return global::App.Grpc.Protobuf.Purchase.v1.DTO.SupplierContactV1DtoReflection.Descriptor.MessageTypes[3]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SupplierContactResDtoMessage() {
    // OnConstruction is a partial method, so the call does nothing unless another part of this
    // partial class supplies a body.
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SupplierContactResDtoMessage(SupplierContactResDtoMessage other) : this() {
    // Status and Title are copied directly because ints and strings are immutable, while the error
    // map, Data and the unknown fields are cloned so the copy shares no mutable state with the
    // source.
    status_ = other.status_;
    Title = other.Title;
    errors_ = other.errors_.Clone();
    // A missing payload stays null in the copy, so absence survives cloning.
    data_ = other.data_ != null ? other.data_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SupplierContactResDtoMessage Clone() {
    return new SupplierContactResDtoMessage(this);
  }

  /// <summary>Field number for the "Status" field.</summary>
  public const int StatusFieldNumber = 1;
  /// <summary>
  /// Plain proto3 int32 with default 0; a zero is never written, so 0 and "not sent" look the same
  /// after a round trip.
  /// </summary>
  private int status_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Status {
    get { return status_; }
    set {
      status_ = value;
    }
  }

  /// <summary>Field number for the "Title" field.</summary>
  public const int TitleFieldNumber = 2;
  /// <summary>
  /// Null means the title is absent; an empty string counts as a present value and is still
  /// written.
  /// </summary>
  private string title_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Title {
    get { return title_; }
    set {
      title_ = value;
    }
  }

  /// <summary>Field number for the "Errors" field.</summary>
  public const int ErrorsFieldNumber = 3;
  /// <summary>
  /// Writes each map entry under tag 26 (field 3, wire type 2) as a small nested record, with the
  /// key under tag 10 and the value under tag 18.
  /// </summary>
  private static readonly pbc::MapField<string, string>.Codec _map_errors_codec
      = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForString(18), 26);
  /// <summary>
  /// Read-only and never null; callers change the entries through Errors rather than replacing the
  /// map.
  /// </summary>
  private readonly pbc::MapField<string, string> errors_ = new pbc::MapField<string, string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::MapField<string, string> Errors {
    get { return errors_; }
  }

  /// <summary>Field number for the "Data" field.</summary>
  public const int DataFieldNumber = 4;
  private global::App.Grpc.Protobuf.Purchase.v1.DTO.SupplierContactResponse data_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::App.Grpc.Protobuf.Purchase.v1.DTO.SupplierContactResponse Data {
    get { return data_; }
    set {
      data_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as SupplierContactResDtoMessage);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(SupplierContactResDtoMessage other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Errors.Equals compares the maps entry by entry, and object.Equals treats two null payloads
    // as equal; unknown fields also take part, so messages that differ only in unrecognised bytes
    // are unequal.
    if (Status != other.Status) return false;
    if (Title != other.Title) return false;
    if (!Errors.Equals(other.Errors)) return false;
    if (!object.Equals(Data, other.Data)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // XORs the hashes of present fields only, skipping the same default values that Equals and the
    // writer treat as absent.
    int hash = 1;
    if (Status != 0) hash ^= Status.GetHashCode();
    if (title_ != null) hash ^= Title.GetHashCode();
    hash ^= Errors.GetHashCode();
    if (data_ != null) hash ^= Data.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (Status != 0) {
      // Tag 8 is field 1 shifted left by 3 with wire type 0 (varint).
      output.WriteRawTag(8);
      output.WriteInt32(Status);
    }
    if (title_ != null) {
      // The wrapper codec writes tag 18 around a nested value, so an empty title still reaches the
      // reader as "" rather than as absence.
      _single_title_codec.WriteTagAndValue(ref output, Title);
    }
    // An empty map writes no bytes.
    errors_.WriteTo(ref output, _map_errors_codec);
    if (data_ != null) {
      // Tag 34 is field 4 with wire type 2; WriteMessage adds the length prefix.
      output.WriteRawTag(34);
      output.WriteMessage(Data);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (Status != 0) {
      // The 1 is the single byte of tag 8.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
    }
    if (title_ != null) {
      size += _single_title_codec.CalculateSizeWithTag(Title);
    }
    size += errors_.CalculateSize(_map_errors_codec);
    if (data_ != null) {
      // The 1 is the single byte of tag 34; ComputeMessageSize already includes the length prefix.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Data);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(SupplierContactResDtoMessage other) {
    if (other == null) {
      return;
    }
    // A zero status in other never overwrites the current one.
    if (other.Status != 0) {
      Status = other.Status;
    }
    if (other.title_ != null) {
      // Other's title wins unless ours is set and other's is empty: ours "Draft" with other ""
      // stays "Draft", while ours null with other "" becomes "".
      if (title_ == null || other.Title != "") {
        Title = other.Title;
      }
    }
    // Entries from other are added, and a key present in both takes other's value.
    errors_.MergeFrom(other.errors_);
    if (other.data_ != null) {
      // An existing payload is merged field by field instead of being replaced, so fields other
      // leaves unset keep their current values.
      if (data_ == null) {
        Data = new global::App.Grpc.Protobuf.Purchase.v1.DTO.SupplierContactResponse();
      }
      Data.MergeFrom(other.Data);
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 once this message's input is used up, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognised tags, including a known field number arriving with an unexpected wire
            // type, are kept rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // If tag 8 occurs more than once, the last value wins.
            Status = input.ReadInt32();
            break;
          }
          case 18: {
            string value = _single_title_codec.Read(ref input);
            // An empty title from the stream does not replace a title that is already set.
            if (title_ == null || value != "") {
              Title = value;
            }
            break;
          }
          case 26: {
            // Each occurrence of tag 26 adds one entry, and a repeated key replaces the earlier
            // value.
            errors_.AddEntriesFrom(ref input, _map_errors_codec);
            break;
          }
          case 34: {
            // A second occurrence of tag 34 merges into the payload built from the first rather
            // than starting over.
            if (data_ == null) {
              Data = new global::App.Grpc.Protobuf.Purchase.v1.DTO.SupplierContactResponse();
            }
            input.ReadMessage(Data);
            break;
          }
      }
    }
  }

  private static readonly pb::FieldCodec<string> _single_title_codec = pb::FieldCodec.ForClassWrapper<string>(18);

}

#endregion

}

#endregion Designer generated code
