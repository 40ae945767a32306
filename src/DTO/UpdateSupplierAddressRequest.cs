/*
 * Holds a request to update one supplier address and converts it to and from the protobuf wire
 * format through the Google.Protobuf runtime. Id is a plain string that is always non-null and is
 * left off the wire when empty. Every other scalar is a nullable wrapper where null means "not
 * sent", and CustomFields is a string-to-string map. Writing runs from WriteTo to InternalWriteTo,
 * and parsing runs from Parser or MergeFrom(CodedInputStream) to InternalMergeFrom. CalculateSize
 * must use the same presence tests as InternalWriteTo, and unrecognized wire fields are kept in
 * _unknownFields so they are copied, compared, merged and written back.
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
///UpdateSupplierAddressRequest Dto.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class UpdateSupplierAddressRequest : pb::IMessage<UpdateSupplierAddressRequest>
    , pb::IBufferMessage
{
  /// <summary>
  /// Stays null until parsing or merging meets a field this message does not define. Those raw
  /// fields are then kept so that writing the message again reproduces them.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  /// <summary>Field number for the "id" field.</summary>
  public const int IdFieldNumber = 1;
  /// <summary>
  /// Starts as the empty string, which is also what an absent id reads as. Id therefore never
  /// returns null, and an empty Id is never written.
  /// </summary>
  private string id_ = "";
  /// <summary>
  /// Unique identifier of the supplier address.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Id {
    get { return id_; }
    set {
      // Assigning null throws ArgumentNullException. This keeps the non-null rule that
      // GetHashCode, InternalWriteTo and CalculateSize depend on when they read Id.Length without
      // a null check.
      id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "supplier_id" field.</summary>
  public const int SupplierIdFieldNumber = 2;
  /// <summary>
  /// Encodes SupplierId as a wrapped string message under tag 18, which is field 2 shifted left by
  /// three with wire type 2 (length-delimited). The same rule gives 26 for field 3, up to 146 for
  /// field 18, in the codecs below.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_supplierId_codec = pb::FieldCodec.ForClassWrapper<string>(18);
  /// <summary>
  /// Null means the field is absent and nothing is written for it. An empty string is a present
  /// value and is written as an empty wrapper.
  /// </summary>
  private string supplierId_;
  /// <summary>
  /// Unique identifier of the supplier associated with this address.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string SupplierId {
    get { return supplierId_; }
    set {
      // Unlike Id, null is accepted here and sets the field back to absent. The same holds for
      // every wrapper property that follows.
      supplierId_ = value;
    }
  }

  /// <summary>Field number for the "address_code" field.</summary>
  public const int AddressCodeFieldNumber = 3;
  private static readonly pb::FieldCodec<string> _single_addressCode_codec = pb::FieldCodec.ForClassWrapper<string>(26);
  private string addressCode_;
  /// <summary>
  /// Code of the supplier address (maximum 50 characters).
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string AddressCode {
    get { return addressCode_; }
    set {
      addressCode_ = value;
    }
  }

  /// <summary>Field number for the "address_description" field.</summary>
  public const int AddressDescriptionFieldNumber = 4;
  private static readonly pb::FieldCodec<string> _single_addressDescription_codec = pb::FieldCodec.ForClassWrapper<string>(34);
  private string addressDescription_;
  /// <summary>
  /// Description of the supplier address (maximum 255 characters).
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string AddressDescription {
    get { return addressDescription_; }
    set {
      addressDescription_ = value;
    }
  }

  /// <summary>Field number for the "address" field.</summary>
  public const int AddressFieldNumber = 5;
  private static readonly pb::FieldCodec<string> _single_address_codec = pb::FieldCodec.ForClassWrapper<string>(42);
  private string address_;
  /// <summary>
  /// Address of the supplier address (maximum 255 characters).
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Address {
    get { return address_; }
    set {
      address_ = value;
    }
  }

  /// <summary>Field number for the "second_lang_address" field.</summary>
  public const int SecondLangAddressFieldNumber = 6;
  private static readonly pb::FieldCodec<string> _single_secondLangAddress_codec = pb::FieldCodec.ForClassWrapper<string>(50);
  private string secondLangAddress_;
  /// <summary>
  /// Address in alternate language (maximum 255 characters, optional).
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string SecondLangAddress {
    get { return secondLangAddress_; }
    set {
      secondLangAddress_ = value;
    }
  }

  /// <summary>Field number for the "country_id" field.</summary>
  public const int CountryIdFieldNumber = 7;
  private static readonly pb::FieldCodec<string> _single_countryId_codec = pb::FieldCodec.ForClassWrapper<string>(58);
  private string countryId_;
  /// <summary>
  /// Unique identifier of the country (optional, maximum 36 characters).
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string CountryId {
    get { return countryId_; }
    set {
      countryId_ = value;
    }
  }

  /// <summary>Field number for the "city_id" field.</summary>
  public const int CityIdFieldNumber = 8;
  private static readonly pb::FieldCodec<string> _single_cityId_codec = pb::FieldCodec.ForClassWrapper<string>(66);
  private string cityId_;
  /// <summary>
  /// Unique identifier of the city (optional, maximum 36 characters).
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string CityId {
    get { return cityId_; }
    set {
      cityId_ = value;
    }
  }

  /// <summary>Field number for the "postal_code" field.</summary>
  public const int PostalCodeFieldNumber = 9;
  private static readonly pb::FieldCodec<string> _single_postalCode_codec = pb::FieldCodec.ForClassWrapper<string>(74);
  private string postalCode_;
  /// <summary>
  /// Postal code of the supplier address (maximum 10 characters).
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string PostalCode {
    get { return postalCode_; }
    set {
      postalCode_ = value;
    }
  }

  /// <summary>Field number for the "district" field.</summary>
  public const int DistrictFieldNumber = 10;
  private static readonly pb::FieldCodec<string> _single_district_codec = pb::FieldCodec.ForClassWrapper<string>(82);
  private string district_;
  /// <summary>
  /// District of the supplier address (maximum 50 characters).
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string District {
    get { return district_; }
    set {
      district_ = value;
    }
  }

  /// <summary>Field number for the "street_name" field.</summary>
  public const int StreetNameFieldNumber = 11;
  private static readonly pb::FieldCodec<string> _single_streetName_codec = pb::FieldCodec.ForClassWrapper<string>(90);
  private string streetName_;
  /// <summary>
  /// Street name of the supplier address (maximum 50 characters).
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string StreetName {
    get { return streetName_; }
    set {
      streetName_ = value;
    }
  }

  /// <summary>Field number for the "building_no" field.</summary>
  public const int BuildingNoFieldNumber = 12;
  private static readonly pb::FieldCodec<string> _single_buildingNo_codec = pb::FieldCodec.ForClassWrapper<string>(98);
  private string buildingNo_;
  /// <summary>
  /// Building number of the supplier address (maximum 20 characters).
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string BuildingNo {
    get { return buildingNo_; }
    set {
      buildingNo_ = value;
    }
  }

  /// <summary>Field number for the "plot_id" field.</summary>
  public const int PlotIdFieldNumber = 13;
  private static readonly pb::FieldCodec<string> _single_plotId_codec = pb::FieldCodec.ForClassWrapper<string>(106);
  private string plotId_;
  /// <summary>
  /// Unique identifier of the plot associated with the supplier address.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string PlotId {
    get { return plotId_; }
    set {
      plotId_ = value;
    }
  }

  /// <summary>Field number for the "is_enabled" field.</summary>
  public const int IsEnabledFieldNumber = 14;
  /// <summary>
  /// Wraps the bool in its own message under tag 114 (field 14). This lets an explicit false be
  /// told apart from "not sent".
  /// </summary>
  private static readonly pb::FieldCodec<bool?> _single_isEnabled_codec = pb::FieldCodec.ForStructWrapper<bool>(114);
  private bool? isEnabled_;
  /// <summary>
  /// Indicates whether the supplier address is enabled or disabled (active or inactive).
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool? IsEnabled {
    get { return isEnabled_; }
    set {
      isEnabled_ = value;
    }
  }

  /// <summary>Field number for the "notes" field.</summary>
  public const int NotesFieldNumber = 15;
  private static readonly pb::FieldCodec<string> _single_notes_codec = pb::FieldCodec.ForClassWrapper<string>(122);
  private string notes_;
  /// <summary>
  /// Additional notes about the supplier address (maximum 255 characters).
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Notes {
    get { return notes_; }
    set {
      notes_ = value;
    }
  }

  /// <summary>Field number for the "custom_fields" field.</summary>
  public const int CustomFieldsFieldNumber = 16;
  /// <summary>
  /// Each map entry is written as a nested message under tag 130 (field 16). The key is its field 1
  /// (tag 10) and the value its field 2 (tag 18), both defaulting to the empty string.
  /// </summary>
  private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
      = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 130);
  /// <summary>
  /// Readonly and exposed without a setter, so callers change the map's contents in place. The
  /// instance is replaced only in the copy constructor, where a readonly field may still be
  /// assigned.
  /// </summary>
  private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();
  /// <summary>
  /// Custom key-value metadata fields.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::MapField<string, string> CustomFields {
    get { return customFields_; }
  }

  /// <summary>Field number for the "longitude" field.</summary>
  public const int LongitudeFieldNumber = 17;
  /// <summary>
  /// Coordinates use a float wrapper under tag 138 (field 17), and latitude below uses tag 146
  /// (field 18). Null on either means the coordinate is not sent.
  /// </summary>
  private static readonly pb::FieldCodec<float?> _single_longitude_codec = pb::FieldCodec.ForStructWrapper<float>(138);
  private float? longitude_;
  /// <summary>
  /// Longitude of the supplier address (geographic coordinate).
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public float? Longitude {
    get { return longitude_; }
    set {
      longitude_ = value;
    }
  }

  /// <summary>Field number for the "latitude" field.</summary>
  public const int LatitudeFieldNumber = 18;
  private static readonly pb::FieldCodec<float?> _single_latitude_codec = pb::FieldCodec.ForStructWrapper<float>(146);
  private float? latitude_;
  /// <summary>
  /// Latitude of the supplier address (geographic coordinate).
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public float? Latitude {
    get { return latitude_; }
    set {
      latitude_ = value;
    }
  }

  /// <summary>
  /// Shared parser whose factory makes a fresh empty message for each parse, which is then filled
  /// through the merge methods.
  /// </summary>
  private static readonly pb::MessageParser<UpdateSupplierAddressRequest> _parser = new pb::MessageParser<UpdateSupplierAddressRequest>(() => new UpdateSupplierAddressRequest());

  /// <summary>
  /// Entry point for building a new message from bytes or a stream without first creating an
  /// instance by hand.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<UpdateSupplierAddressRequest> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Looks up the message type by its position in the file-level descriptor's list of message
    // types.
    get { return global::App.Grpc.Protobuf.Purchase.v1.DTO.SupplierAddressV1DtoReflection.Descriptor.MessageTypes[1]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    // Explicit interface member that forwards to the static Descriptor, so a message seen only as
    // IMessage reports the same type.
    get { return Descriptor; }
  }

  /// <summary>
  /// Leaves Id empty, every wrapper field null and the map empty, which is the state that writes
  /// zero bytes.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public UpdateSupplierAddressRequest() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public UpdateSupplierAddressRequest(UpdateSupplierAddressRequest other) : this() {
    // Strings are immutable and the nullable bools and floats are value types, so plain assignment
    // keeps the copy independent of other.
    id_ = other.id_;
    supplierId_ = other.supplierId_;
    addressCode_ = other.addressCode_;
    addressDescription_ = other.addressDescription_;
    address_ = other.address_;
    secondLangAddress_ = other.secondLangAddress_;
    countryId_ = other.countryId_;
    cityId_ = other.cityId_;
    postalCode_ = other.postalCode_;
    district_ = other.district_;
    streetName_ = other.streetName_;
    buildingNo_ = other.buildingNo_;
    plotId_ = other.plotId_;
    isEnabled_ = other.isEnabled_;
    notes_ = other.notes_;
    // The map is cloned rather than shared, so adding or removing entries on the copy leaves
    // other's map unchanged.
    customFields_ = other.customFields_.Clone();
    longitude_ = other.longitude_;
    latitude_ = other.latitude_;
    // Unknown fields are cloned as well, so both messages can later be merged or written
    // independently.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public UpdateSupplierAddressRequest Clone() {
    // Deep copy through the copy constructor; the map and unknown fields are duplicated and
    // everything else is assigned.
    return new UpdateSupplierAddressRequest(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // A null argument and an object of another type both become null through the as cast, and the
    // typed overload answers that with false.
    return Equals(other as UpdateSupplierAddressRequest);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(UpdateSupplierAddressRequest other) {
    // Null returns false before any field is read, and the same instance returns true without
    // comparing fields.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // String comparisons are ordinal and treat null and empty as different. An absent wrapper
    // field and one sent as an empty string therefore make two messages unequal.
    if (Id != other.Id) return false;
    if (SupplierId != other.SupplierId) return false;
    if (AddressCode != other.AddressCode) return false;
    if (AddressDescription != other.AddressDescription) return false;
    if (Address != other.Address) return false;
    if (SecondLangAddress != other.SecondLangAddress) return false;
    if (CountryId != other.CountryId) return false;
    if (CityId != other.CityId) return false;
    if (PostalCode != other.PostalCode) return false;
    if (District != other.District) return false;
    if (StreetName != other.StreetName) return false;
    if (BuildingNo != other.BuildingNo) return false;
    if (PlotId != other.PlotId) return false;
    // Nullable comparison: null equals only null, so an absent IsEnabled differs from an explicit
    // false.
    if (IsEnabled != other.IsEnabled) return false;
    if (Notes != other.Notes) return false;
    // Map equality compares entries by key and value, so two maps holding the same pairs are
    // equal.
    if (!CustomFields.Equals(other.CustomFields)) return false;
    // Floats are compared by bit pattern rather than with ==. Two identical NaN values therefore
    // count as equal while 0 and -0 do not, which matches the hash computed below.
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(Longitude, other.Longitude)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(Latitude, other.Latitude)) return false;
    // The unknown field sets take part too, so messages with the same known fields but different
    // unrecognized wire data are unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each present field. Equal messages have the same fields
    // present with the same values, so they always hash alike.
    int hash = 1;
    // Id is tested by length instead of for null because it is never null, and an empty Id adds
    // nothing.
    if (Id.Length != 0) hash ^= Id.GetHashCode();
    // For wrapper fields the test is on the backing field. Null adds nothing, while a present
    // empty string adds its hash.
    if (supplierId_ != null) hash ^= SupplierId.GetHashCode();
    if (addressCode_ != null) hash ^= AddressCode.GetHashCode();
    if (addressDescription_ != null) hash ^= AddressDescription.GetHashCode();
    if (address_ != null) hash ^= Address.GetHashCode();
    if (secondLangAddress_ != null) hash ^= SecondLangAddress.GetHashCode();
    if (countryId_ != null) hash ^= CountryId.GetHashCode();
    if (cityId_ != null) hash ^= CityId.GetHashCode();
    if (postalCode_ != null) hash ^= PostalCode.GetHashCode();
    if (district_ != null) hash ^= District.GetHashCode();
    if (streetName_ != null) hash ^= StreetName.GetHashCode();
    if (buildingNo_ != null) hash ^= BuildingNo.GetHashCode();
    if (plotId_ != null) hash ^= PlotId.GetHashCode();
    if (isEnabled_ != null) hash ^= IsEnabled.GetHashCode();
    if (notes_ != null) hash ^= Notes.GetHashCode();
    // The map always contributes, even when it is empty.
    hash ^= CustomFields.GetHashCode();
    // Uses the same bitwise comparer as Equals, so values equal under it give the same hash.
    if (longitude_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(Longitude);
    if (latitude_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(Latitude);
    // Unknown fields contribute only once some have been read or merged in.
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Renders the message as diagnostic JSON, which is also what the DebuggerDisplay attribute on
    // the class shows.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // Hands the stream to the buffer-based writer, which ends up in InternalWriteTo below.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields are written in field-number order, each only when present: Id when non-empty, and
    // wrappers when non-null.
    if (Id.Length != 0) {
      // Tag 10 is field 1 with wire type 2. WriteString then emits the length prefix and the UTF-8
      // bytes.
      output.WriteRawTag(10);
      output.WriteString(Id);
    }
    if (supplierId_ != null) {
      // Writes tag 18 and then the length-prefixed wrapper message holding the string. An empty
      // string still produces the tag and a zero-length wrapper, so its presence survives the
      // round trip.
      _single_supplierId_codec.WriteTagAndValue(ref output, SupplierId);
    }
    if (addressCode_ != null) {
      _single_addressCode_codec.WriteTagAndValue(ref output, AddressCode);
    }
    if (addressDescription_ != null) {
      _single_addressDescription_codec.WriteTagAndValue(ref output, AddressDescription);
    }
    if (address_ != null) {
      _single_address_codec.WriteTagAndValue(ref output, Address);
    }
    if (secondLangAddress_ != null) {
      _single_secondLangAddress_codec.WriteTagAndValue(ref output, SecondLangAddress);
    }
    if (countryId_ != null) {
      _single_countryId_codec.WriteTagAndValue(ref output, CountryId);
    }
    if (cityId_ != null) {
      _single_cityId_codec.WriteTagAndValue(ref output, CityId);
    }
    if (postalCode_ != null) {
      _single_postalCode_codec.WriteTagAndValue(ref output, PostalCode);
    }
    if (district_ != null) {
      _single_district_codec.WriteTagAndValue(ref output, District);
    }
    if (streetName_ != null) {
      _single_streetName_codec.WriteTagAndValue(ref output, StreetName);
    }
    if (buildingNo_ != null) {
      _single_buildingNo_codec.WriteTagAndValue(ref output, BuildingNo);
    }
    if (plotId_ != null) {
      _single_plotId_codec.WriteTagAndValue(ref output, PlotId);
    }
    if (isEnabled_ != null) {
      // An explicit false is still written, because the condition tests for null rather than for
      // the value.
      _single_isEnabled_codec.WriteTagAndValue(ref output, IsEnabled);
    }
    if (notes_ != null) {
      _single_notes_codec.WriteTagAndValue(ref output, Notes);
    }
    // Writes one tagged entry message per key, and an empty map writes nothing. Its place between
    // field 15 and field 17 keeps field-number order.
    customFields_.WriteTo(ref output, _map_customFields_codec);
    if (longitude_ != null) {
      _single_longitude_codec.WriteTagAndValue(ref output, Longitude);
    }
    if (latitude_ != null) {
      _single_latitude_codec.WriteTagAndValue(ref output, Latitude);
    }
    // Unknown fields go last, after all known fields, so they are re-emitted as they were read.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Must mirror InternalWriteTo field by field. If a presence test differs between the two, the
    // size reported for the message will not match the bytes actually written.
    int size = 0;
    if (Id.Length != 0) {
      // One byte for tag 10 plus the length prefix and the UTF-8 bytes. For an Id of "abc" that is
      // 1 + 1 + 3 = 5.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
    }
    if (supplierId_ != null) {
      // Includes the tag byte, the wrapper's length prefix and the wrapper's content.
      size += _single_supplierId_codec.CalculateSizeWithTag(SupplierId);
    }
    if (addressCode_ != null) {
      size += _single_addressCode_codec.CalculateSizeWithTag(AddressCode);
    }
    if (addressDescription_ != null) {
      size += _single_addressDescription_codec.CalculateSizeWithTag(AddressDescription);
    }
    if (address_ != null) {
      size += _single_address_codec.CalculateSizeWithTag(Address);
    }
    if (secondLangAddress_ != null) {
      size += _single_secondLangAddress_codec.CalculateSizeWithTag(SecondLangAddress);
    }
    if (countryId_ != null) {
      size += _single_countryId_codec.CalculateSizeWithTag(CountryId);
    }
    if (cityId_ != null) {
      size += _single_cityId_codec.CalculateSizeWithTag(CityId);
    }
    if (postalCode_ != null) {
      size += _single_postalCode_codec.CalculateSizeWithTag(PostalCode);
    }
    if (district_ != null) {
      size += _single_district_codec.CalculateSizeWithTag(District);
    }
    if (streetName_ != null) {
      size += _single_streetName_codec.CalculateSizeWithTag(StreetName);
    }
    if (buildingNo_ != null) {
      size += _single_buildingNo_codec.CalculateSizeWithTag(BuildingNo);
    }
    if (plotId_ != null) {
      size += _single_plotId_codec.CalculateSizeWithTag(PlotId);
    }
    if (isEnabled_ != null) {
      size += _single_isEnabled_codec.CalculateSizeWithTag(IsEnabled);
    }
    if (notes_ != null) {
      size += _single_notes_codec.CalculateSizeWithTag(Notes);
    }
    // Adds 0 for an empty map, matching the nothing that WriteTo emits for it.
    size += customFields_.CalculateSize(_map_customFields_codec);
    if (longitude_ != null) {
      size += _single_longitude_codec.CalculateSizeWithTag(Longitude);
    }
    if (latitude_ != null) {
      size += _single_latitude_codec.CalculateSizeWithTag(Latitude);
    }
    // Counts the unknown fields that InternalWriteTo appends at the end.
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(UpdateSupplierAddressRequest other) {
    // Merging null is a no-op rather than an error.
    if (other == null) {
      return;
    }
    // An empty Id in other counts as unset and never clears a non-empty Id here.
    if (other.Id.Length != 0) {
      Id = other.Id;
    }
    // Wrapper fields take part only when present in other, so an absent value there never clears a
    // value held here.
    if (other.supplierId_ != null) {
      // A present empty string in other replaces a value here only when this field is absent. With
      // AddressCode "A1" here and "" in other, the result stays "A1"; with null here, it becomes
      // "". The same rule applies to each string wrapper below.
      if (supplierId_ == null || other.SupplierId != "") {
        SupplierId = other.SupplierId;
      }
    }
    if (other.addressCode_ != null) {
      if (addressCode_ == null || other.AddressCode != "") {
        AddressCode = other.AddressCode;
      }
    }
    if (other.addressDescription_ != null) {
      if (addressDescription_ == null || other.AddressDescription != "") {
        AddressDescription = other.AddressDescription;
      }
    }
    if (other.address_ != null) {
      if (address_ == null || other.Address != "") {
        Address = other.Address;
      }
    }
    if (other.secondLangAddress_ != null) {
      if (secondLangAddress_ == null || other.SecondLangAddress != "") {
        SecondLangAddress = other.SecondLangAddress;
      }
    }
    if (other.countryId_ != null) {
      if (countryId_ == null || other.CountryId != "") {
        CountryId = other.CountryId;
      }
    }
    if (other.cityId_ != null) {
      if (cityId_ == null || other.CityId != "") {
        CityId = other.CityId;
      }
    }
    if (other.postalCode_ != null) {
      if (postalCode_ == null || other.PostalCode != "") {
        PostalCode = other.PostalCode;
      }
    }
    if (other.district_ != null) {
      if (district_ == null || other.District != "") {
        District = other.District;
      }
    }
    if (other.streetName_ != null) {
      if (streetName_ == null || other.StreetName != "") {
        StreetName = other.StreetName;
      }
    }
    if (other.buildingNo_ != null) {
      if (buildingNo_ == null || other.BuildingNo != "") {
        BuildingNo = other.BuildingNo;
      }
    }
    if (other.plotId_ != null) {
      if (plotId_ == null || other.PlotId != "") {
        PlotId = other.PlotId;
      }
    }
    if (other.isEnabled_ != null) {
      // Same rule with false as the default. An explicit false in other does not turn a true here
      // into false, but it does fill an absent IsEnabled.
      if (isEnabled_ == null || other.IsEnabled != false) {
        IsEnabled = other.IsEnabled;
      }
    }
    if (other.notes_ != null) {
      if (notes_ == null || other.Notes != "") {
        Notes = other.Notes;
      }
    }
    // Copies every entry from other's map, and a key present in both takes other's value.
    customFields_.MergeFrom(other.customFields_);
    if (other.longitude_ != null) {
      // A longitude of exactly 0 in other only fills an absent value here and never replaces one
      // already set. Latitude below follows the same rule.
      if (longitude_ == null || other.Longitude != 0F) {
        Longitude = other.Longitude;
      }
    }
    if (other.latitude_ != null) {
      if (latitude_ == null || other.Latitude != 0F) {
        Latitude = other.Latitude;
      }
    }
    // Adds other's unrecognized fields to this message's set.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Reads through the buffer-based parser, which calls InternalMergeFrom below. Fields already
    // set are merged over rather than reset first.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // Reads tags until ReadTag returns 0, which marks the end of the input or of the current
    // length limit. This is how parsing stops at the end of a nested message.
    while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag hold the wire type, and 4 marks the end of a group. Meeting it
      // ends this message.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
        default:
          // Any tag not listed below, including a known field number with an unexpected wire type,
          // is stored in _unknownFields rather than dropped.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // A repeated Id on the wire simply overwrites the earlier one, even with an empty
          // string.
          Id = input.ReadString();
          break;
        }
        case 18: {
          string value = _single_supplierId_codec.Read(ref input);
          // The read value is applied with the same rule as MergeFrom: a present empty string does
          // not overwrite a non-empty value already held. If tag 18 appears twice, the later
          // non-empty value wins.
          if (supplierId_ == null || value != "") {
            SupplierId = value;
          }
          break;
        }
        case 26: {
          string value = _single_addressCode_codec.Read(ref input);
          if (addressCode_ == null || value != "") {
            AddressCode = value;
          }
          break;
        }
        case 34: {
          string value = _single_addressDescription_codec.Read(ref input);
          if (addressDescription_ == null || value != "") {
            AddressDescription = value;
          }
          break;
        }
        case 42: {
          string value = _single_address_codec.Read(ref input);
          if (address_ == null || value != "") {
            Address = value;
          }
          break;
        }
        case 50: {
          string value = _single_secondLangAddress_codec.Read(ref input);
          if (secondLangAddress_ == null || value != "") {
            SecondLangAddress = value;
          }
          break;
        }
        case 58: {
          string value = _single_countryId_codec.Read(ref input);
          if (countryId_ == null || value != "") {
            CountryId = value;
          }
          break;
        }
        case 66: {
          string value = _single_cityId_codec.Read(ref input);
          if (cityId_ == null || value != "") {
            CityId = value;
          }
          break;
        }
        case 74: {
          string value = _single_postalCode_codec.Read(ref input);
          if (postalCode_ == null || value != "") {
            PostalCode = value;
          }
          break;
        }
        case 82: {
          string value = _single_district_codec.Read(ref input);
          if (district_ == null || value != "") {
            District = value;
          }
          break;
        }
        case 90: {
          string value = _single_streetName_codec.Read(ref input);
          if (streetName_ == null || value != "") {
            StreetName = value;
          }
          break;
        }
        case 98: {
          string value = _single_buildingNo_codec.Read(ref input);
          if (buildingNo_ == null || value != "") {
            BuildingNo = value;
          }
          break;
        }
        case 106: {
          string value = _single_plotId_codec.Read(ref input);
          if (plotId_ == null || value != "") {
            PlotId = value;
          }
          break;
        }
        case 114: {
          bool? value = _single_isEnabled_codec.Read(ref input);
          // An explicit false is kept only when no value is held yet.
          if (isEnabled_ == null || value != false) {
            IsEnabled = value;
          }
          break;
        }
        case 122: {
          string value = _single_notes_codec.Read(ref input);
          if (notes_ == null || value != "") {
            Notes = value;
          }
          break;
        }
        case 130: {
          // Each occurrence of tag 130 carries one entry and adds it to the map.
          customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
          break;
        }
        case 138: {
          float? value = _single_longitude_codec.Read(ref input);
          // A 0 read from the wire fills an absent coordinate but does not replace a non-zero one.
          // Tag 146 for latitude below follows the same rule.
          if (longitude_ == null || value != 0F) {
            Longitude = value;
          }
          break;
        }
        case 146: {
          float? value = _single_latitude_codec.Read(ref input);
          if (latitude_ == null || value != 0F) {
            Latitude = value;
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
