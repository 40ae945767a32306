/*
 * Holds one supplier contact record, made of an id, a supplier id, name, contact and note strings,
 * an enabled flag and a doc code, and converts it to and from protobuf binary. Id is a plain
 * proto3 string that is never null and is written only when non-empty; each of the other ten
 * fields is a wrapper type where null means absent, so an empty string or false is still written
 * and read back as a value. Writing, sizing, merging and equality all walk the fields in
 * field-number order, and CalculateSize has to count exactly the bytes InternalWriteTo emits. It
 * arrives inside SupplierContactResDtoMessage as Data, whose merge and parse code call this type's
 * MergeFrom and ReadMessage entry points.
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
/// protobuf message SupplierContactResponse
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class SupplierContactResponse : pb::IMessage<SupplierContactResponse>
    , pb::IBufferMessage
{
  /// <summary>
  /// Builds each parsed record through the parameterless constructor, so OnConstruction runs for
  /// parsed instances too.
  /// </summary>
  private static readonly pb::MessageParser<SupplierContactResponse> _parser = new pb::MessageParser<SupplierContactResponse>(() => new SupplierContactResponse());
  /// <summary>
  /// Null until an unrecognised tag is read or merged in; every use checks for null first.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<SupplierContactResponse> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Entry 2 of the same message list that SupplierContactResDtoMessage reads at index 3; the
    // index has to match this type's place in that list.
    get { return global::App.Grpc.Protobuf.Purchase.v1.DTO.SupplierContactV1DtoReflection.Descriptor.MessageTypes[2]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SupplierContactResponse() {
    // OnConstruction is a partial method and does nothing unless another part of this partial
    // class supplies a body.
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SupplierContactResponse(SupplierContactResponse other) : this() {
    // id_ is copied straight into the field, skipping the setter check, because the source always
    // holds a non-null value. Strings and bool? are immutable, so assigning them makes an
    // independent copy; only the unknown fields need an explicit clone.
    id_ = other.id_;
    SupplierId = other.SupplierId;
    NickName = other.NickName;
    FirstName = other.FirstName;
    LastName = other.LastName;
    Email = other.Email;
    MobileNumber = other.MobileNumber;
    WorkNumber = other.WorkNumber;
    Notes = other.Notes;
    IsEnabled = other.IsEnabled;
    DocCode = other.DocCode;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SupplierContactResponse Clone() {
    return new SupplierContactResponse(this);
  }

  /// <summary>Field number for the "Id" field.</summary>
  public const int IdFieldNumber = 1;
  /// <summary>
  /// Starts as "" rather than null, and the setter rejects null, so Id.Length is always safe to
  /// read in hashing, writing, sizing and merging.
  /// </summary>
  private string id_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Id {
    get { return id_; }
    set {
      // CheckNotNull throws on null, so Id can be emptied with "" but never set to absent.
      id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "SupplierId" field.</summary>
  public const int SupplierIdFieldNumber = 2;
  /// <summary>
  /// Null means absent, and the same rule holds for every string field below except Id; "" is a
  /// present value that is written and compared as such.
  /// </summary>
  private string supplierId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string SupplierId {
    get { return supplierId_; }
    set {
      supplierId_ = value;
    }
  }

  /// <summary>Field number for the "NickName" field.</summary>
  public const int NickNameFieldNumber = 3;
  private string nickName_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string NickName {
    get { return nickName_; }
    set {
      nickName_ = value;
    }
  }

  /// <summary>Field number for the "FirstName" field.</summary>
  public const int FirstNameFieldNumber = 4;
  private string firstName_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string FirstName {
    get { return firstName_; }
    set {
      firstName_ = value;
    }
  }

  /// <summary>Field number for the "LastName" field.</summary>
  public const int LastNameFieldNumber = 5;
  private string lastName_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string LastName {
    get { return lastName_; }
    set {
      lastName_ = value;
    }
  }

  /// <summary>Field number for the "Email" field.</summary>
  public const int EmailFieldNumber = 6;
  private string email_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Email {
    get { return email_; }
    set {
      email_ = value;
    }
  }

  /// <summary>Field number for the "MobileNumber" field.</summary>
  public const int MobileNumberFieldNumber = 7;
  private string mobileNumber_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string MobileNumber {
    get { return mobileNumber_; }
    set {
      mobileNumber_ = value;
    }
  }

  /// <summary>Field number for the "WorkNumber" field.</summary>
  public const int WorkNumberFieldNumber = 8;
  private string workNumber_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string WorkNumber {
    get { return workNumber_; }
    set {
      workNumber_ = value;
    }
  }

  /// <summary>Field number for the "Notes" field.</summary>
  public const int NotesFieldNumber = 9;
  private string notes_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Notes {
    get { return notes_; }
    set {
      notes_ = value;
    }
  }

  /// <summary>Field number for the "IsEnabled" field.</summary>
  public const int IsEnabledFieldNumber = 10;
  /// <summary>
  /// Has three states: null for absent, false and true; false is a present value and is written
  /// like true.
  /// </summary>
  private bool? isEnabled_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool? IsEnabled {
    get { return isEnabled_; }
    set {
      isEnabled_ = value;
    }
  }

  /// <summary>Field number for the "DocCode" field.</summary>
  public const int DocCodeFieldNumber = 100;
  /// <summary>
  /// Uses field number 100 rather than following on from 10, so its tag is 100 × 8 + 2 = 802, which
  /// takes two bytes as a varint.
  /// </summary>
  private string docCode_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string DocCode {
    get { return docCode_; }
    set {
      docCode_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as SupplierContactResponse);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(SupplierContactResponse other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Strings compare by value here, and null differs from "", so a contact whose Email is null is
    // not equal to one whose Email is "".
    if (Id != other.Id) return false;
    if (SupplierId != other.SupplierId) return false;
    if (NickName != other.NickName) return false;
    if (FirstName != other.FirstName) return false;
    if (LastName != other.LastName) return false;
    if (Email != other.Email) return false;
    if (MobileNumber != other.MobileNumber) return false;
    if (WorkNumber != other.WorkNumber) return false;
    if (Notes != other.Notes) return false;
    // On bool?, null equals only null, and false does not equal null.
    if (IsEnabled != other.IsEnabled) return false;
    if (DocCode != other.DocCode) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Id is hashed only when non-empty, which matches the rule for writing it.
    if (Id.Length != 0) hash ^= Id.GetHashCode();
    if (supplierId_ != null) hash ^= SupplierId.GetHashCode();
    if (nickName_ != null) hash ^= NickName.GetHashCode();
    if (firstName_ != null) hash ^= FirstName.GetHashCode();
    if (lastName_ != null) hash ^= LastName.GetHashCode();
    if (email_ != null) hash ^= Email.GetHashCode();
    if (mobileNumber_ != null) hash ^= MobileNumber.GetHashCode();
    if (workNumber_ != null) hash ^= WorkNumber.GetHashCode();
    if (notes_ != null) hash ^= Notes.GetHashCode();
    // For a non-null bool?, GetHashCode returns the hash of the underlying bool.
    if (isEnabled_ != null) hash ^= IsEnabled.GetHashCode();
    if (docCode_ != null) hash ^= DocCode.GetHashCode();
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
    if (Id.Length != 0) {
      // Tag 10 is field 1 with wire type 2; WriteString adds the length prefix before the UTF-8
      // bytes.
      output.WriteRawTag(10);
      output.WriteString(Id);
    }
    if (supplierId_ != null) {
      // The wrapper codec writes tag 18 followed by a nested wrapper value, so even "" takes bytes
      // on the wire and is read back as present.
      _single_supplierId_codec.WriteTagAndValue(ref output, SupplierId);
    }
    if (nickName_ != null) {
      _single_nickName_codec.WriteTagAndValue(ref output, NickName);
    }
    if (firstName_ != null) {
      _single_firstName_codec.WriteTagAndValue(ref output, FirstName);
    }
    if (lastName_ != null) {
      _single_lastName_codec.WriteTagAndValue(ref output, LastName);
    }
    if (email_ != null) {
      _single_email_codec.WriteTagAndValue(ref output, Email);
    }
    if (mobileNumber_ != null) {
      _single_mobileNumber_codec.WriteTagAndValue(ref output, MobileNumber);
    }
    if (workNumber_ != null) {
      _single_workNumber_codec.WriteTagAndValue(ref output, WorkNumber);
    }
    if (notes_ != null) {
      _single_notes_codec.WriteTagAndValue(ref output, Notes);
    }
    if (isEnabled_ != null) {
      // Tag 82 is field 10 with wire type 2, because the flag travels as a wrapped bool rather
      // than as a bare varint.
      _single_isEnabled_codec.WriteTagAndValue(ref output, IsEnabled);
    }
    if (docCode_ != null) {
      // The two-byte tag 802 is written here, which is why this field costs one byte more than the
      // others when sizing.
      _single_docCode_codec.WriteTagAndValue(ref output, DocCode);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (Id.Length != 0) {
      // The 1 is the single byte of tag 10; ComputeStringSize adds the length prefix and the
      // string bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
    }
    if (supplierId_ != null) {
      // CalculateSizeWithTag counts the tag, the length prefix and the wrapped value together, so
      // no separate tag byte is added for these fields.
      size += _single_supplierId_codec.CalculateSizeWithTag(SupplierId);
    }
    if (nickName_ != null) {
      size += _single_nickName_codec.CalculateSizeWithTag(NickName);
    }
    if (firstName_ != null) {
      size += _single_firstName_codec.CalculateSizeWithTag(FirstName);
    }
    if (lastName_ != null) {
      size += _single_lastName_codec.CalculateSizeWithTag(LastName);
    }
    if (email_ != null) {
      size += _single_email_codec.CalculateSizeWithTag(Email);
    }
    if (mobileNumber_ != null) {
      size += _single_mobileNumber_codec.CalculateSizeWithTag(MobileNumber);
    }
    if (workNumber_ != null) {
      size += _single_workNumber_codec.CalculateSizeWithTag(WorkNumber);
    }
    if (notes_ != null) {
      size += _single_notes_codec.CalculateSizeWithTag(Notes);
    }
    if (isEnabled_ != null) {
      size += _single_isEnabled_codec.CalculateSizeWithTag(IsEnabled);
    }
    if (docCode_ != null) {
      // The count includes both bytes of tag 802.
      size += _single_docCode_codec.CalculateSizeWithTag(DocCode);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(SupplierContactResponse other) {
    if (other == null) {
      return;
    }
    // An empty Id in other never clears the current one.
    if (other.Id.Length != 0) {
      Id = other.Id;
    }
    if (other.supplierId_ != null) {
      // Other's value wins unless ours is already set and other's is "": ours "ACME" with other ""
      // stays "ACME", while ours null with other "" becomes "". The same rule repeats for each
      // string field below.
      if (supplierId_ == null || other.SupplierId != "") {
        SupplierId = other.SupplierId;
      }
    }
    if (other.nickName_ != null) {
      if (nickName_ == null || other.NickName != "") {
        NickName = other.NickName;
      }
    }
    if (other.firstName_ != null) {
      if (firstName_ == null || other.FirstName != "") {
        FirstName = other.FirstName;
      }
    }
    if (other.lastName_ != null) {
      if (lastName_ == null || other.LastName != "") {
        LastName = other.LastName;
      }
    }
    if (other.email_ != null) {
      if (email_ == null || other.Email != "") {
        Email = other.Email;
      }
    }
    if (other.mobileNumber_ != null) {
      if (mobileNumber_ == null || other.MobileNumber != "") {
        MobileNumber = other.MobileNumber;
      }
    }
    if (other.workNumber_ != null) {
      if (workNumber_ == null || other.WorkNumber != "") {
        WorkNumber = other.WorkNumber;
      }
    }
    if (other.notes_ != null) {
      if (notes_ == null || other.Notes != "") {
        Notes = other.Notes;
      }
    }
    if (other.isEnabled_ != null) {
      // Other's flag is taken when ours is null or other's is true: ours true with other false
      // stays true, while ours null with other false becomes false.
      if (isEnabled_ == null || other.IsEnabled != false) {
        IsEnabled = other.IsEnabled;
      }
    }
    if (other.docCode_ != null) {
      if (docCode_ == null || other.DocCode != "") {
        DocCode = other.DocCode;
      }
    }
    // Unknown fields from both sides are combined rather than replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of this record's bytes, which ends the loop; when nested, the
    // end is set by the length prefix the outer message read.
    while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognised tags, including a known field number with an unexpected wire type, are
            // kept and written back out later.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Unlike MergeFrom(other), a tag 10 carrying "" does overwrite Id here, and a repeated
            // tag 10 means the last value wins.
            Id = input.ReadString();
            break;
          }
          case 18: {
            string value = _single_supplierId_codec.Read(ref input);
            // An empty value read from the stream does not replace a supplier id that is already
            // set; the same rule applies to each wrapped string case below.
            if (supplierId_ == null || value != "") {
              SupplierId = value;
            }
            break;
          }
          case 26: {
            string value = _single_nickName_codec.Read(ref input);
            if (nickName_ == null || value != "") {
              NickName = value;
            }
            break;
          }
          case 34: {
            string value = _single_firstName_codec.Read(ref input);
            if (firstName_ == null || value != "") {
              FirstName = value;
            }
            break;
          }
          case 42: {
            string value = _single_lastName_codec.Read(ref input);
            if (lastName_ == null || value != "") {
              LastName = value;
            }
            break;
          }
          case 50: {
            string value = _single_email_codec.Read(ref input);
            if (email_ == null || value != "") {
              Email = value;
            }
            break;
          }
          case 58: {
            string value = _single_mobileNumber_codec.Read(ref input);
            if (mobileNumber_ == null || value != "") {
              MobileNumber = value;
            }
            break;
          }
          case 66: {
            string value = _single_workNumber_codec.Read(ref input);
            if (workNumber_ == null || value != "") {
              WorkNumber = value;
            }
            break;
          }
          case 74: {
            string value = _single_notes_codec.Read(ref input);
            if (notes_ == null || value != "") {
              Notes = value;
            }
            break;
          }
          case 82: {
            bool? value = _single_isEnabled_codec.Read(ref input);
            // A false read from the stream does not replace a flag that is already set, matching
            // the rule in MergeFrom(other).
            if (isEnabled_ == null || value != false) {
              IsEnabled = value;
            }
            break;
          }
          case 802: {
            // Tag 802 is field 100 with wire type 2 and is read as a two-byte varint.
            string value = _single_docCode_codec.Read(ref input);
            if (docCode_ == null || value != "") {
              DocCode = value;
            }
            break;
          }
      }
    }
  }

  /// <summary>
  /// Each string codec's tag is the field number × 8 + 2; for example NickName, field 3, gives 26
  /// and Notes, field 9, gives 74, which match the case labels in InternalMergeFrom.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_supplierId_codec = pb::FieldCodec.ForClassWrapper<string>(18);
  private static readonly pb::FieldCodec<string> _single_nickName_codec = pb::FieldCodec.ForClassWrapper<string>(26);
  private static readonly pb::FieldCodec<string> _single_firstName_codec = pb::FieldCodec.ForClassWrapper<string>(34);
  private static readonly pb::FieldCodec<string> _single_lastName_codec = pb::FieldCodec.ForClassWrapper<string>(42);
  private static readonly pb::FieldCodec<string> _single_email_codec = pb::FieldCodec.ForClassWrapper<string>(50);
  private static readonly pb::FieldCodec<string> _single_mobileNumber_codec = pb::FieldCodec.ForClassWrapper<string>(58);
  private static readonly pb::FieldCodec<string> _single_workNumber_codec = pb::FieldCodec.ForClassWrapper<string>(66);
  private static readonly pb::FieldCodec<string> _single_notes_codec = pb::FieldCodec.ForClassWrapper<string>(74);
  /// <summary>
  /// ForStructWrapper&lt;bool&gt; produces a FieldCodec&lt;bool?&gt;, so a missing wrapper reads as
  /// null and a present one as false or true.
  /// </summary>
  private static readonly pb::FieldCodec<bool?> _single_isEnabled_codec = pb::FieldCodec.ForStructWrapper<bool>(82);
  /// <summary>
  /// The DocCode codec carries tag 802 from field number 100, so it both writes and matches the
  /// two-byte tag.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_docCode_codec = pb::FieldCodec.ForClassWrapper<string>(802);

}

#endregion

}

#endregion Designer generated code
