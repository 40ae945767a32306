/*
 * Holds a request to update one supplier entry on an inquiry: IDs, email, four status flags, a
 * response timestamp and notes, each carried as a protobuf message field. Every scalar field is
 * stored nullable and encoded through wrapper codecs, so null means "not sent" while an empty
 * string or false is a real value distinct from absence. Writing runs WriteTo into
 * InternalWriteTo, with CalculateSize giving the matching byte count. Reading runs Parser or
 * MergeFrom(CodedInputStream) into InternalMergeFrom, which dispatches on wire tags and keeps
 * unrecognised ones in _unknownFields. Both merge paths share one rule: an incoming value replaces
 * the current one only when the current value is null or the incoming one is non-default.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Purchase.v1.DTO {

  /// <summary>
  /// 更新询价供应商
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed class UpdateInquirySupplierRequest : pb::IMessage<UpdateInquirySupplierRequest>
      , pb::IBufferMessage
      , global::System.IEquatable<UpdateInquirySupplierRequest>
  #pragma warning disable CS0612, CS3021, CS8981
      , pb::IDeepCloneable<UpdateInquirySupplierRequest>
  #pragma warning restore CS0612, CS3021, CS8981
      {
    /// <summary>
    /// Shared parser; its factory creates a fresh empty message for each parse, which
    /// InternalMergeFrom then fills in.
    /// </summary>
    private static readonly pb::MessageParser<UpdateInquirySupplierRequest> _parser = new pb::MessageParser<UpdateInquirySupplierRequest>(() => new UpdateInquirySupplierRequest());
    /// <summary>
    /// Holds fields whose tags this type does not recognise, and stays null until one is read or
    /// merged in. They are written back after the known fields, so unknown data survives a
    /// parse-and-reserialise round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<UpdateInquirySupplierRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 22 picks this message's descriptor from the reflection class's message list. It must
      // stay aligned with that list, or reflection and JSON formatting would describe a different
      // message.
      get { return global::App.Grpc.Protobuf.Purchase.v1.DTO.InquiryV1DtoReflection.Descriptor.MessageTypes[22]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateInquirySupplierRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateInquirySupplierRequest(UpdateInquirySupplierRequest other) : this() {
      id_ = other.id_;
      supplierId_ = other.supplierId_;
      supplierContactId_ = other.supplierContactId_;
      email_ = other.email_;
      sendEmail_ = other.sendEmail_;
      sent_ = other.sent_;
      responsed_ = other.responsed_;
      responseAccepted_ = other.responseAccepted_;
      responseDate_ = other.responseDate_ != null ? other.responseDate_.Clone() : null;
      notes_ = other.notes_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateInquirySupplierRequest Clone() {
      return new UpdateInquirySupplierRequest(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with wire type 2, computed as (1 &lt;&lt; 3) | 2. ForClassWrapper encodes
    /// the string as a nested wrapper message, which keeps null (absent) and "" (present but empty)
    /// distinct. The same pattern gives 18 for field 2, 26 for field 3 and 34 for field 4.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_id_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    private string id_;
    /// <summary>
    /// ID
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "supplierId" field.</summary>
    public const int SupplierIdFieldNumber = 2;
    private static readonly pb::FieldCodec<string> _single_supplierId_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private string supplierId_;
    /// <summary>
    /// 供应商ID
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SupplierId {
      get { return supplierId_; }
      set {
        supplierId_ = value;
      }
    }

    /// <summary>Field number for the "supplierContactId" field.</summary>
    public const int SupplierContactIdFieldNumber = 3;
    private static readonly pb::FieldCodec<string> _single_supplierContactId_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private string supplierContactId_;
    /// <summary>
    /// 联系人ID
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SupplierContactId {
      get { return supplierContactId_; }
      set {
        supplierContactId_ = value;
      }
    }

    /// <summary>Field number for the "email" field.</summary>
    public const int EmailFieldNumber = 4;
    private static readonly pb::FieldCodec<string> _single_email_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private string email_;
    /// <summary>
    /// 邮箱
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Email {
      get { return email_; }
      set {
        email_ = value;
      }
    }

    /// <summary>Field number for the "sendEmail" field.</summary>
    public const int SendEmailFieldNumber = 5;
    /// <summary>
    /// Bool wrapper with tag 42, computed as (5 &lt;&lt; 3) | 2. Null means the flag was not sent,
    /// while false is a sent value. The other three flags follow the same scheme with tags 50, 58
    /// and 66.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_sendEmail_codec = pb::FieldCodec.ForStructWrapper<bool>(42);
    private bool? sendEmail_;
    /// <summary>
    /// 发送邮件
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? SendEmail {
      get { return sendEmail_; }
      set {
        sendEmail_ = value;
      }
    }

    /// <summary>Field number for the "sent" field.</summary>
    public const int SentFieldNumber = 6;
    private static readonly pb::FieldCodec<bool?> _single_sent_codec = pb::FieldCodec.ForStructWrapper<bool>(50);
    private bool? sent_;
    /// <summary>
    /// 已收到邮件
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? Sent {
      get { return sent_; }
      set {
        sent_ = value;
      }
    }

    /// <summary>Field number for the "responsed" field.</summary>
    public const int ResponsedFieldNumber = 7;
    private static readonly pb::FieldCodec<bool?> _single_responsed_codec = pb::FieldCodec.ForStructWrapper<bool>(58);
    private bool? responsed_;
    /// <summary>
    /// 已回复
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? Responsed {
      get { return responsed_; }
      set {
        responsed_ = value;
      }
    }

    /// <summary>Field number for the "responseAccepted" field.</summary>
    public const int ResponseAcceptedFieldNumber = 8;
    private static readonly pb::FieldCodec<bool?> _single_responseAccepted_codec = pb::FieldCodec.ForStructWrapper<bool>(66);
    private bool? responseAccepted_;
    /// <summary>
    /// 已接受回复
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? ResponseAccepted {
      get { return responseAccepted_; }
      set {
        responseAccepted_ = value;
      }
    }

    /// <summary>Field number for the "responseDate" field.</summary>
    public const int ResponseDateFieldNumber = 9;
    /// <summary>
    /// Has no codec; it is written and read by hand under tag 74, computed as (9 &lt;&lt; 3) | 2,
    /// as an embedded Timestamp message.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp responseDate_;
    /// <summary>
    /// 回复日期
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp ResponseDate {
      get { return responseDate_; }
      set {
        responseDate_ = value;
      }
    }

    /// <summary>Field number for the "notes" field.</summary>
    public const int NotesFieldNumber = 10;
    /// <summary>
    /// Tag 82 is computed as (10 &lt;&lt; 3) | 2, the same string-wrapper encoding as the ID
    /// fields.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_notes_codec = pb::FieldCodec.ForClassWrapper<string>(82);
    private string notes_;
    /// <summary>
    /// 备注
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Notes {
      get { return notes_; }
      set {
        notes_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Any object of another type becomes null through the as cast, and the typed overload
      // answers false for null.
      return Equals(other as UpdateInquirySupplierRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(UpdateInquirySupplierRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (SupplierId != other.SupplierId) return false;
      if (SupplierContactId != other.SupplierContactId) return false;
      if (Email != other.Email) return false;
      // This is a lifted comparison on bool?, so null and false are unequal. A request that omits
      // a flag therefore differs from one that sends false.
      if (SendEmail != other.SendEmail) return false;
      if (Sent != other.Sent) return false;
      if (Responsed != other.Responsed) return false;
      if (ResponseAccepted != other.ResponseAccepted) return false;
      // object.Equals treats two null timestamps as equal and otherwise defers to Timestamp's
      // value equality.
      if (!object.Equals(ResponseDate, other.ResponseDate)) return false;
      if (Notes != other.Notes) return false;
      // The two-argument call resolves to the static object.Equals, so two null unknown-field sets
      // compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field, so absent fields contribute
      // nothing. Equal messages hash alike because Equals compares the same fields. Identical
      // values cancel, though: Id and Email both "x" hash the same as both absent.
      int hash = 1;
      if (id_ != null) hash ^= Id.GetHashCode();
      if (supplierId_ != null) hash ^= SupplierId.GetHashCode();
      if (supplierContactId_ != null) hash ^= SupplierContactId.GetHashCode();
      if (email_ != null) hash ^= Email.GetHashCode();
      if (sendEmail_ != null) hash ^= SendEmail.GetHashCode();
      if (sent_ != null) hash ^= Sent.GetHashCode();
      if (responsed_ != null) hash ^= Responsed.GetHashCode();
      if (responseAccepted_ != null) hash ^= ResponseAccepted.GetHashCode();
      if (responseDate_ != null) hash ^= ResponseDate.GetHashCode();
      if (notes_ != null) hash ^= Notes.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON for diagnostics; the DebuggerDisplay attribute shows this same
      // text.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Routes through the buffer-based writer, which ends up in InternalWriteTo.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields go out in field-number order and only when non-null. An absent field costs no
      // bytes, while "" or false is still written as a wrapper.
      if (id_ != null) {
        _single_id_codec.WriteTagAndValue(ref output, Id);
      }
      if (supplierId_ != null) {
        _single_supplierId_codec.WriteTagAndValue(ref output, SupplierId);
      }
      if (supplierContactId_ != null) {
        _single_supplierContactId_codec.WriteTagAndValue(ref output, SupplierContactId);
      }
      if (email_ != null) {
        _single_email_codec.WriteTagAndValue(ref output, Email);
      }
      if (sendEmail_ != null) {
        _single_sendEmail_codec.WriteTagAndValue(ref output, SendEmail);
      }
      if (sent_ != null) {
        _single_sent_codec.WriteTagAndValue(ref output, Sent);
      }
      if (responsed_ != null) {
        _single_responsed_codec.WriteTagAndValue(ref output, Responsed);
      }
      if (responseAccepted_ != null) {
        _single_responseAccepted_codec.WriteTagAndValue(ref output, ResponseAccepted);
      }
      if (responseDate_ != null) {
        // Tag 74 fits in a single varint byte. It is followed by the Timestamp's length-prefixed
        // body.
        output.WriteRawTag(74);
        output.WriteMessage(ResponseDate);
      }
      if (notes_ != null) {
        _single_notes_codec.WriteTagAndValue(ref output, Notes);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must mirror InternalWriteTo exactly, including every null check. Any mismatch would give a
      // wrong length prefix when this message is nested inside another.
      int size = 0;
      if (id_ != null) {
        size += _single_id_codec.CalculateSizeWithTag(Id);
      }
      if (supplierId_ != null) {
        size += _single_supplierId_codec.CalculateSizeWithTag(SupplierId);
      }
      if (supplierContactId_ != null) {
        size += _single_supplierContactId_codec.CalculateSizeWithTag(SupplierContactId);
      }
      if (email_ != null) {
        size += _single_email_codec.CalculateSizeWithTag(Email);
      }
      if (sendEmail_ != null) {
        size += _single_sendEmail_codec.CalculateSizeWithTag(SendEmail);
      }
      if (sent_ != null) {
        size += _single_sent_codec.CalculateSizeWithTag(Sent);
      }
      if (responsed_ != null) {
        size += _single_responsed_codec.CalculateSizeWithTag(Responsed);
      }
      if (responseAccepted_ != null) {
        size += _single_responseAccepted_codec.CalculateSizeWithTag(ResponseAccepted);
      }
      if (responseDate_ != null) {
        // The 1 is the single byte of tag 74; ComputeMessageSize adds the length prefix and the
        // body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ResponseDate);
      }
      if (notes_ != null) {
        size += _single_notes_codec.CalculateSizeWithTag(Notes);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(UpdateInquirySupplierRequest other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // An incoming string wins if this field is unset or the incoming value is non-empty. For
      // example, current "A1" with incoming "" keeps "A1", while current null with incoming ""
      // becomes "".
      if (other.id_ != null && (id_ == null || other.Id != "")) {
        Id = other.Id;
      }
      if (other.supplierId_ != null && (supplierId_ == null || other.SupplierId != "")) {
        SupplierId = other.SupplierId;
      }
      if (other.supplierContactId_ != null && (supplierContactId_ == null || other.SupplierContactId != "")) {
        SupplierContactId = other.SupplierContactId;
      }
      if (other.email_ != null && (email_ == null || other.Email != "")) {
        Email = other.Email;
      }
      // Flags use the same rule. Current true with incoming false keeps true, while current null
      // with incoming false becomes false, so a merge cannot switch a set flag from true to false.
      if (other.sendEmail_ != null && (sendEmail_ == null || other.SendEmail != false)) {
        SendEmail = other.SendEmail;
      }
      if (other.sent_ != null && (sent_ == null || other.Sent != false)) {
        Sent = other.Sent;
      }
      if (other.responsed_ != null && (responsed_ == null || other.Responsed != false)) {
        Responsed = other.Responsed;
      }
      if (other.responseAccepted_ != null && (responseAccepted_ == null || other.ResponseAccepted != false)) {
        ResponseAccepted = other.ResponseAccepted;
      }
      // The timestamp is merged field by field into this message's own instance. That instance is
      // created when missing, so it never aliases the other message's object.
      if (other.responseDate_ != null) {
        if (responseDate_ == null) {
          ResponseDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        ResponseDate.MergeFrom(other.ResponseDate);
      }
      if (other.notes_ != null && (notes_ == null || other.Notes != "")) {
        Notes = other.Notes;
      }
      // Combines the other message's unknown fields with this message's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reading merges into the current values rather than clearing them first; call on a fresh
      // instance for a plain parse.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognised tags are kept in _unknownFields rather than dropped, including a known
            // field number sent with a different wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            string value = _single_id_codec.Read(ref input);
            // Applies the same overwrite rule as MergeFrom(other). If a field appears twice in the
            // stream, a later empty value does not erase an earlier non-empty one.
            if (id_ == null || value != "") {
              Id = value;
            }
            break;
          }
          case 18: {
            string value = _single_supplierId_codec.Read(ref input);
            if (supplierId_ == null || value != "") {
              SupplierId = value;
            }
            break;
          }
          case 26: {
            string value = _single_supplierContactId_codec.Read(ref input);
            if (supplierContactId_ == null || value != "") {
              SupplierContactId = value;
            }
            break;
          }
          case 34: {
            string value = _single_email_codec.Read(ref input);
            if (email_ == null || value != "") {
              Email = value;
            }
            break;
          }
          case 42: {
            bool? value = _single_sendEmail_codec.Read(ref input);
            // A later false cannot clear an earlier true, but it does set a flag that is still
            // unset.
            if (sendEmail_ == null || value != false) {
              SendEmail = value;
            }
            break;
          }
          case 50: {
            bool? value = _single_sent_codec.Read(ref input);
            if (sent_ == null || value != false) {
              Sent = value;
            }
            break;
          }
          case 58: {
            bool? value = _single_responsed_codec.Read(ref input);
            if (responsed_ == null || value != false) {
              Responsed = value;
            }
            break;
          }
          case 66: {
            bool? value = _single_responseAccepted_codec.Read(ref input);
            if (responseAccepted_ == null || value != false) {
              ResponseAccepted = value;
            }
            break;
          }
          case 74: {
            // Repeated occurrences of tag 74 merge into one Timestamp instead of replacing it.
            if (responseDate_ == null) {
              ResponseDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(ResponseDate);
            break;
          }
          // A later non-empty notes value replaces an earlier one; a later "" only fills notes
          // when it is still unset.
          case 82: {
            string value = _single_notes_codec.Read(ref input);
            if (notes_ == null || value != "") {
              Notes = value;
            }
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
