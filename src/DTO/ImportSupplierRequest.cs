/*
 * Defines a Protocol Buffers message that carries one supplier record for import. It has
 * twenty-nine fields: three plain strings that default to empty, and twenty-six nullable wrapper
 * fields where null means the value was not sent. Bytes come in through
 * MergeFrom(CodedInputStream) or the static Parser, both of which end in InternalMergeFrom. Bytes
 * go out through WriteTo, which reaches InternalWriteTo, and CalculateSize gives the byte count of
 * that same encoding. Writing, sizing, hashing and merging all use one presence test per field
 * (non-empty for plain strings, non-null for wrappers), and fields with unknown tags are kept in
 * _unknownFields so they survive a decode–encode round trip.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.Purchase.v1.DTO;
/// <summary>
/// Sealed message type whose debugger view shows the JSON text from ToString. Implementing
/// IBufferMessage lets the library parse and write through span-based contexts, which makes
/// InternalMergeFrom and InternalWriteTo the real decode and encode paths.
/// </summary>
[global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
public sealed class ImportSupplierRequest : pb::IMessage<ImportSupplierRequest>

        , pb::IBufferMessage

{
  /// <summary>
  /// Holds every field read from the wire whose tag the switch below does not handle. It stays null
  /// until the first such field arrives. It is cloned, compared, hashed, sized, written and merged
  /// alongside the known fields, so unrecognised data passes through unchanged.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  /// <summary>
  /// Decodes fields from the context into this instance without clearing it first, so it merges
  /// rather than replaces. For a plain string, a later occurrence of the tag replaces the earlier
  /// value. For a wrapper field, the per-case test keeps an already present value when the incoming
  /// one is the default.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
      // ReadTag returns 0 at the end of the current message, which ends the loop; every other
      // value is a field tag to dispatch.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group. Returning here hands control back to the reader that
      // opened the group, instead of treating the marker as a field of this message.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      // Each tag packs field number and wire type as (number << 3) | type. For example, 10 is
      // field 1 with wire type 2 (length-delimited), 26 is field 3 and 234 is field 29, all
      // length-delimited.
      switch(tag) {
          default:
            // Unknown field numbers, and known numbers seen with an unexpected wire type, land
            // here and are stored rather than dropped, so re-encoding keeps them.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Plain string field: ReadString decodes the length-prefixed UTF-8 text, and the
            // setter's null check cannot fail on a decoded value.
            SupplierCode = input.ReadString();
            break;
          }
          case 18: {
            SupplierName = input.ReadString();
            break;
          }
          case 26: {
            // Wrapper field: the codec reads a nested wrapper message and returns its inner
            // string, which is empty when the wrapper carries no value.
            string newValue = _single_secondLangName_codec.Read(ref input);
            // Overwrite only when nothing is set yet or the incoming value is non-empty, so an
            // empty wrapper can fill an absent field but cannot erase a present one.
            if (secondLangName_ == null || newValue != "") {
              SecondLangName = newValue;
            }
            break;
          }
          case 34: {
            string newValue = _single_address_codec.Read(ref input);
            // Traced: Address null with input "" becomes ""; Address "A" with input "" stays "A";
            // Address "A" with input "B" becomes "B". A repeated tag 34 carrying "A" then ""
            // therefore leaves "A".
            if (address_ == null || newValue != "") {
              Address = newValue;
            }
            break;
          }
          case 42: {
            string newValue = _single_secondLangAddress_codec.Read(ref input);
            if (secondLangAddress_ == null || newValue != "") {
              SecondLangAddress = newValue;
            }
            break;
          }
          case 50: {
            // CountryId is a plain string like SupplierCode, so it has no absent state apart from
            // empty, unlike CityId in the next case.
            CountryId = input.ReadString();
            break;
          }
          case 58: {
            string newValue = _single_cityId_codec.Read(ref input);
            if (cityId_ == null || newValue != "") {
              CityId = newValue;
            }
            break;
          }
          case 66: {
            string newValue = _single_vatNo_codec.Read(ref input);
            if (vatNo_ == null || newValue != "") {
              VatNo = newValue;
            }
            break;
          }
          case 74: {
            string newValue = _single_vatCodeId_codec.Read(ref input);
            if (vatCodeId_ == null || newValue != "") {
              VatCodeId = newValue;
            }
            break;
          }
          case 82: {
            string newValue = _single_commercialRegister_codec.Read(ref input);
            if (commercialRegister_ == null || newValue != "") {
              CommercialRegister = newValue;
            }
            break;
          }
          case 90: {
            string newValue = _single_currencyId_codec.Read(ref input);
            if (currencyId_ == null || newValue != "") {
              CurrencyId = newValue;
            }
            break;
          }
          case 98: {
            string newValue = _single_finGroupId_codec.Read(ref input);
            if (finGroupId_ == null || newValue != "") {
              FinGroupId = newValue;
            }
            break;
          }
          case 106: {
            string newValue = _single_supplierTypeId_codec.Read(ref input);
            if (supplierTypeId_ == null || newValue != "") {
              SupplierTypeId = newValue;
            }
            break;
          }
          case 114: {
            string newValue = _single_purchaseRepresintativeId_codec.Read(ref input);
            if (purchaseRepresintativeId_ == null || newValue != "") {
              PurchaseRepresintativeId = newValue;
            }
            break;
          }
          case 122: {
            // CreditLimit travels as a float wrapper. Its tag still ends in wire type 2 because
            // the wrapper is a nested message, not a bare 32-bit value.
            float? newValue = _single_creditLimit_codec.Read(ref input);
            // A zero limit never replaces a limit already set. For example, current 2500 with
            // incoming 0 stays 2500, while an unset limit does become 0.
            if (creditLimit_ == null || newValue != 0F) {
              CreditLimit = newValue;
            }
            break;
          }
          case 130: {
            string newValue = _single_priceListId_codec.Read(ref input);
            if (priceListId_ == null || newValue != "") {
              PriceListId = newValue;
            }
            break;
          }
          case 138: {
            string newValue = _single_salesTerritories_codec.Read(ref input);
            if (salesTerritories_ == null || newValue != "") {
              SalesTerritories = newValue;
            }
            break;
          }
          case 146: {
            bool? newValue = _single_isEnabled_codec.Read(ref input);
            // Bool wrappers follow the same rule: an incoming false only fills an unset flag, so
            // once the flag is true, later input cannot turn it back to false. An incoming true
            // always wins.
            if (isEnabled_ == null || newValue != false) {
              IsEnabled = newValue;
            }
            break;
          }
          case 154: {
            bool? newValue = _single_enablePortal_codec.Read(ref input);
            if (enablePortal_ == null || newValue != false) {
              EnablePortal = newValue;
            }
            break;
          }
          case 162: {
            bool? newValue = _single_isFroozen_codec.Read(ref input);
            if (isFroozen_ == null || newValue != false) {
              IsFroozen = newValue;
            }
            break;
          }
          case 170: {
            string newValue = _single_notes_codec.Read(ref input);
            if (notes_ == null || newValue != "") {
              Notes = newValue;
            }
            break;
          }
          case 178: {
            string newValue = _single_lineOfBusiness_codec.Read(ref input);
            if (lineOfBusiness_ == null || newValue != "") {
              LineOfBusiness = newValue;
            }
            break;
          }
          case 186: {
            string newValue = _single_businessPartnerChannel_codec.Read(ref input);
            if (businessPartnerChannel_ == null || newValue != "") {
              BusinessPartnerChannel = newValue;
            }
            break;
          }
          case 194: {
            string newValue = _single_businessPartnerType_codec.Read(ref input);
            if (businessPartnerType_ == null || newValue != "") {
              BusinessPartnerType = newValue;
            }
            break;
          }
          case 202: {
            string newValue = _single_industryCodes_codec.Read(ref input);
            if (industryCodes_ == null || newValue != "") {
              IndustryCodes = newValue;
            }
            break;
          }
          case 210: {
            string newValue = _single_deliveryTermsId_codec.Read(ref input);
            if (deliveryTermsId_ == null || newValue != "") {
              DeliveryTermsId = newValue;
            }
            break;
          }
          case 218: {
            string newValue = _single_paymentTermsId_codec.Read(ref input);
            if (paymentTermsId_ == null || newValue != "") {
              PaymentTermsId = newValue;
            }
            break;
          }
          case 226: {
            string newValue = _single_id_codec.Read(ref input);
            if (id_ == null || newValue != "") {
              Id = newValue;
            }
            break;
          }
          case 234: {
            // Last known field; tag 234 is field 29 and needs two varint bytes, since it exceeds
            // 127.
            string newValue = _single_bank_codec.Read(ref input);
            if (bank_ == null || newValue != "") {
              Bank = newValue;
            }
            break;
          }
        }
      }
    }


  /// <summary>
  /// Shared parser whose factory builds an empty instance for each parse; InternalMergeFrom then
  /// fills that instance from the input.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<ImportSupplierRequest> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 3 selects this message from the message list of the file descriptor in
    // SupplierV1DtoReflection. Reflection-based features such as the JSON formatting used by
    // ToString read field names and types from it.
    get { return global::App.Grpc.Protobuf.Purchase.v1.DTO.SupplierV1DtoReflection.Descriptor.MessageTypes[3]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// Leaves SupplierCode, SupplierName and CountryId as "" and every wrapper field null, which
  /// means not set.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ImportSupplierRequest() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ImportSupplierRequest(ImportSupplierRequest other) : this() {
    // Strings are immutable and the nullable float and bool fields are value types, so copying
    // them field by field gives an independent copy; only the unknown field set is cloned
    // explicitly.
    supplierCode_ = other.supplierCode_;
    supplierName_ = other.supplierName_;
    secondLangName_ = other.secondLangName_;
    address_ = other.address_;
    secondLangAddress_ = other.secondLangAddress_;
    countryId_ = other.countryId_;
    cityId_ = other.cityId_;
    vatNo_ = other.vatNo_;
    vatCodeId_ = other.vatCodeId_;
    commercialRegister_ = other.commercialRegister_;
    currencyId_ = other.currencyId_;
    finGroupId_ = other.finGroupId_;
    supplierTypeId_ = other.supplierTypeId_;
    purchaseRepresintativeId_ = other.purchaseRepresintativeId_;
    creditLimit_ = other.creditLimit_;
    priceListId_ = other.priceListId_;
    salesTerritories_ = other.salesTerritories_;
    isEnabled_ = other.isEnabled_;
    enablePortal_ = other.enablePortal_;
    isFroozen_ = other.isFroozen_;
    notes_ = other.notes_;
    lineOfBusiness_ = other.lineOfBusiness_;
    businessPartnerChannel_ = other.businessPartnerChannel_;
    businessPartnerType_ = other.businessPartnerType_;
    industryCodes_ = other.industryCodes_;
    deliveryTermsId_ = other.deliveryTermsId_;
    paymentTermsId_ = other.paymentTermsId_;
    id_ = other.id_;
    bank_ = other.bank_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ImportSupplierRequest Clone() {
    // Returns a copy made by the copy constructor, so changes to the clone's fields, including
    // unknown fields, do not affect this instance.
    return new ImportSupplierRequest(this);
  }

  /// <summary>Field number for the "supplier_code" field.</summary>
  public const int SupplierCodeFieldNumber = 1;
  /// <summary>
  /// Defaults to empty and can never hold null: the setter throws ArgumentNullException for null
  /// through CheckNotNull. An empty value counts as not set, so it is neither written nor merged.
  /// </summary>
  private string supplierCode_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string SupplierCode {
    get { return supplierCode_; }
    set {
      supplierCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "SupplierName" field.</summary>
  public const int SupplierNameFieldNumber = 2;
  private string supplierName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string SupplierName {
    get { return supplierName_; }
    set {
      supplierName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "second_lang_name" field.</summary>
  public const int SecondLangNameFieldNumber = 3;
  /// <summary>
  /// Null means the wrapper was absent, while "" is a present value that is still written as an
  /// empty wrapper. Null and "" therefore differ on the wire, in Equals and in the hash.
  /// </summary>
  private string secondLangName_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string SecondLangName {
    get { return secondLangName_; }
    set {
      // No null check: assigning null clears the field, so it is left out of output, size and
      // hash.
      secondLangName_ = value;
    }
  }

  /// <summary>Field number for the "address" field.</summary>
  public const int AddressFieldNumber = 4;
  private string address_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Address {
    get { return address_; }
    set {
      address_ = value;
    }
  }

  /// <summary>Field number for the "second_lang_address" field.</summary>
  public const int SecondLangAddressFieldNumber = 5;
  private string secondLangAddress_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string SecondLangAddress {
    get { return secondLangAddress_; }
    set {
      secondLangAddress_ = value;
    }
  }

  /// <summary>Field number for the "country_id" field.</summary>
  public const int CountryIdFieldNumber = 6;
  /// <summary>
  /// Plain string like SupplierCode: null is rejected, and empty counts as not set.
  /// </summary>
  private string countryId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string CountryId {
    get { return countryId_; }
    set {
      countryId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "city_id" field.</summary>
  public const int CityIdFieldNumber = 7;
  /// <summary>
  /// Wrapper field like SecondLangName: null means not sent, and "" is sent as an empty wrapper.
  /// </summary>
  private string cityId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string CityId {
    get { return cityId_; }
    set {
      cityId_ = value;
    }
  }

  /// <summary>Field number for the "vat_no" field.</summary>
  public const int VatNoFieldNumber = 8;
  private string vatNo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string VatNo {
    get { return vatNo_; }
    set {
      vatNo_ = value;
    }
  }

  /// <summary>Field number for the "vat_code_id" field.</summary>
  public const int VatCodeIdFieldNumber = 9;
  private string vatCodeId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string VatCodeId {
    get { return vatCodeId_; }
    set {
      vatCodeId_ = value;
    }
  }

  /// <summary>Field number for the "commercial_register" field.</summary>
  public const int CommercialRegisterFieldNumber = 10;
  private string commercialRegister_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string CommercialRegister {
    get { return commercialRegister_; }
    set {
      commercialRegister_ = value;
    }
  }

  /// <summary>Field number for the "CurrencyId" field.</summary>
  public const int CurrencyIdFieldNumber = 11;
  private string currencyId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string CurrencyId {
    get { return currencyId_; }
    set {
      currencyId_ = value;
    }
  }

  /// <summary>Field number for the "FinGroupId" field.</summary>
  public const int FinGroupIdFieldNumber = 12;
  private string finGroupId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string FinGroupId {
    get { return finGroupId_; }
    set {
      finGroupId_ = value;
    }
  }

  /// <summary>Field number for the "SupplierTypeId" field.</summary>
  public const int SupplierTypeIdFieldNumber = 13;
  private string supplierTypeId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string SupplierTypeId {
    get { return supplierTypeId_; }
    set {
      supplierTypeId_ = value;
    }
  }

  /// <summary>Field number for the "PurchaseRepresintativeId" field.</summary>
  public const int PurchaseRepresintativeIdFieldNumber = 14;
  private string purchaseRepresintativeId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string PurchaseRepresintativeId {
    get { return purchaseRepresintativeId_; }
    set {
      purchaseRepresintativeId_ = value;
    }
  }

  /// <summary>Field number for the "CreditLimit" field.</summary>
  public const int CreditLimitFieldNumber = 15;
  /// <summary>
  /// Null means not sent. A value of 0 is a real, present limit that is still written, because
  /// presence is judged by null, not by the number.
  /// </summary>
  private float? creditLimit_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public float? CreditLimit {
    get { return creditLimit_; }
    set {
      // Any float, including NaN, can be stored; Equals and the hash compare the bit pattern, so
      // two NaN limits count as equal.
      creditLimit_ = value;
    }
  }

  /// <summary>Field number for the "PriceListId" field.</summary>
  public const int PriceListIdFieldNumber = 16;
  private string priceListId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string PriceListId {
    get { return priceListId_; }
    set {
      priceListId_ = value;
    }
  }

  /// <summary>Field number for the "SalesTerritories" field.</summary>
  public const int SalesTerritoriesFieldNumber = 17;
  private string salesTerritories_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string SalesTerritories {
    get { return salesTerritories_; }
    set {
      salesTerritories_ = value;
    }
  }

  /// <summary>Field number for the "IsEnabled" field.</summary>
  public const int IsEnabledFieldNumber = 18;
  /// <summary>
  /// Three states: null (not sent), false and true. All three survive an encode and decode, since
  /// the wrapper is written whenever the value is non-null.
  /// </summary>
  private bool? isEnabled_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool? IsEnabled {
    get { return isEnabled_; }
    set {
      isEnabled_ = value;
    }
  }

  /// <summary>Field number for the "EnablePortal" field.</summary>
  public const int EnablePortalFieldNumber = 19;
  private bool? enablePortal_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool? EnablePortal {
    get { return enablePortal_; }
    set {
      enablePortal_ = value;
    }
  }

  /// <summary>Field number for the "IsFroozen" field.</summary>
  public const int IsFroozenFieldNumber = 20;
  private bool? isFroozen_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool? IsFroozen {
    get { return isFroozen_; }
    set {
      isFroozen_ = value;
    }
  }

  /// <summary>Field number for the "Notes" field.</summary>
  public const int NotesFieldNumber = 21;
  private string notes_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Notes {
    get { return notes_; }
    set {
      notes_ = value;
    }
  }

  /// <summary>Field number for the "LineOfBusiness" field.</summary>
  public const int LineOfBusinessFieldNumber = 22;
  private string lineOfBusiness_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string LineOfBusiness {
    get { return lineOfBusiness_; }
    set {
      lineOfBusiness_ = value;
    }
  }

  /// <summary>Field number for the "BusinessPartnerChannel" field.</summary>
  public const int BusinessPartnerChannelFieldNumber = 23;
  private string businessPartnerChannel_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string BusinessPartnerChannel {
    get { return businessPartnerChannel_; }
    set {
      businessPartnerChannel_ = value;
    }
  }

  /// <summary>Field number for the "BusinessPartnerType" field.</summary>
  public const int BusinessPartnerTypeFieldNumber = 24;
  private string businessPartnerType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string BusinessPartnerType {
    get { return businessPartnerType_; }
    set {
      businessPartnerType_ = value;
    }
  }

  /// <summary>Field number for the "IndustryCodes" field.</summary>
  public const int IndustryCodesFieldNumber = 25;
  private string industryCodes_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string IndustryCodes {
    get { return industryCodes_; }
    set {
      industryCodes_ = value;
    }
  }

  /// <summary>Field number for the "DeliveryTermsId" field.</summary>
  public const int DeliveryTermsIdFieldNumber = 26;
  private string deliveryTermsId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string DeliveryTermsId {
    get { return deliveryTermsId_; }
    set {
      deliveryTermsId_ = value;
    }
  }

  /// <summary>Field number for the "PaymentTermsId" field.</summary>
  public const int PaymentTermsIdFieldNumber = 27;
  private string paymentTermsId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string PaymentTermsId {
    get { return paymentTermsId_; }
    set {
      paymentTermsId_ = value;
    }
  }

  /// <summary>Field number for the "id" field.</summary>
  public const int IdFieldNumber = 28;
  /// <summary>
  /// Wrapper string like the others: null omits field 28 from output, and "" still sends it.
  /// </summary>
  private string id_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Id {
    get { return id_; }
    set {
      id_ = value;
    }
  }

  /// <summary>Field number for the "bank" field.</summary>
  public const int BankFieldNumber = 29;
  /// <summary>
  /// Last wrapper field, number 29; null leaves it out of output, and "" still sends it.
  /// </summary>
  private string bank_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Bank {
    get { return bank_; }
    set {
      bank_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // The cast yields null for any other type, and the typed overload reports null as not equal.
    return Equals(other as ImportSupplierRequest);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(ImportSupplierRequest other) {
    // Null is never equal; the same reference is equal without comparing fields.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Fields are compared in field-number order, returning at the first difference. String != is
    // ordinal value comparison, and a null wrapper differs from "".
    if (SupplierCode != other.SupplierCode) return false;
    if (SupplierName != other.SupplierName) return false;
    if (SecondLangName != other.SecondLangName) return false;
    if (Address != other.Address) return false;
    if (SecondLangAddress != other.SecondLangAddress) return false;
    if (CountryId != other.CountryId) return false;
    if (CityId != other.CityId) return false;
    if (VatNo != other.VatNo) return false;
    if (VatCodeId != other.VatCodeId) return false;
    if (CommercialRegister != other.CommercialRegister) return false;
    if (CurrencyId != other.CurrencyId) return false;
    if (FinGroupId != other.FinGroupId) return false;
    if (SupplierTypeId != other.SupplierTypeId) return false;
    if (PurchaseRepresintativeId != other.PurchaseRepresintativeId) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(CreditLimit, other.CreditLimit)) return false;
    if (PriceListId != other.PriceListId) return false;
    if (SalesTerritories != other.SalesTerritories) return false;
    // Lifted comparison on bool?: null equals null, but null differs from false, so an unset flag
    // and an explicit false are not equal.
    if (IsEnabled != other.IsEnabled) return false;
    if (EnablePortal != other.EnablePortal) return false;
    if (IsFroozen != other.IsFroozen) return false;
    if (Notes != other.Notes) return false;
    if (LineOfBusiness != other.LineOfBusiness) return false;
    if (BusinessPartnerChannel != other.BusinessPartnerChannel) return false;
    if (BusinessPartnerType != other.BusinessPartnerType) return false;
    if (IndustryCodes != other.IndustryCodes) return false;
    if (DeliveryTermsId != other.DeliveryTermsId) return false;
    if (PaymentTermsId != other.PaymentTermsId) return false;
    if (Id != other.Id) return false;
    if (Bank != other.Bank) return false;
    // Unknown fields take part in equality; when both sets are null, the static Equals reports
    // them equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each present field. A field at its default adds nothing,
    // so objects that Equals treats as equal always produce the same hash.
    int hash = 1;
    // Plain strings contribute only when non-empty and wrappers only when non-null. This matches
    // the presence tests in InternalWriteTo and CalculateSize.
    if (SupplierCode.Length != 0) hash ^= SupplierCode.GetHashCode();
    if (SupplierName.Length != 0) hash ^= SupplierName.GetHashCode();
    if (secondLangName_ != null) hash ^= SecondLangName.GetHashCode();
    if (address_ != null) hash ^= Address.GetHashCode();
    if (secondLangAddress_ != null) hash ^= SecondLangAddress.GetHashCode();
    if (CountryId.Length != 0) hash ^= CountryId.GetHashCode();
    if (cityId_ != null) hash ^= CityId.GetHashCode();
    if (vatNo_ != null) hash ^= VatNo.GetHashCode();
    if (vatCodeId_ != null) hash ^= VatCodeId.GetHashCode();
    if (commercialRegister_ != null) hash ^= CommercialRegister.GetHashCode();
    if (currencyId_ != null) hash ^= CurrencyId.GetHashCode();
    if (finGroupId_ != null) hash ^= FinGroupId.GetHashCode();
    if (supplierTypeId_ != null) hash ^= SupplierTypeId.GetHashCode();
    if (purchaseRepresintativeId_ != null) hash ^= PurchaseRepresintativeId.GetHashCode();
    // Uses the same bitwise comparer as Equals, so for example two NaN limits hash alike, and 0
    // and -0 may hash differently.
    if (creditLimit_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(CreditLimit);
    if (priceListId_ != null) hash ^= PriceListId.GetHashCode();
    if (salesTerritories_ != null) hash ^= SalesTerritories.GetHashCode();
    if (isEnabled_ != null) hash ^= IsEnabled.GetHashCode();
    if (enablePortal_ != null) hash ^= EnablePortal.GetHashCode();
    if (isFroozen_ != null) hash ^= IsFroozen.GetHashCode();
    if (notes_ != null) hash ^= Notes.GetHashCode();
    if (lineOfBusiness_ != null) hash ^= LineOfBusiness.GetHashCode();
    if (businessPartnerChannel_ != null) hash ^= BusinessPartnerChannel.GetHashCode();
    if (businessPartnerType_ != null) hash ^= BusinessPartnerType.GetHashCode();
    if (industryCodes_ != null) hash ^= IndustryCodes.GetHashCode();
    if (deliveryTermsId_ != null) hash ^= DeliveryTermsId.GetHashCode();
    if (paymentTermsId_ != null) hash ^= PaymentTermsId.GetHashCode();
    if (id_ != null) hash ^= Id.GetHashCode();
    if (bank_ != null) hash ^= Bank.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Produces JSON text for diagnostics, driven by the descriptor; the debugger display on the
    // class shows this text.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage routes into InternalWriteTo through the IBufferMessage path.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (SupplierCode.Length != 0) {
      // Tag 10 is field 1, length-delimited, in one byte. WriteString then adds the length prefix
      // and the UTF-8 bytes.
      output.WriteRawTag(10);
      output.WriteString(SupplierCode);
    }
    if (SupplierName.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(SupplierName);
    }
    if (secondLangName_ != null) {
      // The codec writes tag 26, the wrapper's length and the inner string inside it. A present ""
      // still produces the tag followed by an empty wrapper.
      _single_secondLangName_codec.WriteTagAndValue(ref output, SecondLangName);
    }
    if (address_ != null) {
      _single_address_codec.WriteTagAndValue(ref output, Address);
    }
    if (secondLangAddress_ != null) {
      _single_secondLangAddress_codec.WriteTagAndValue(ref output, SecondLangAddress);
    }
    if (CountryId.Length != 0) {
      output.WriteRawTag(50);
      output.WriteString(CountryId);
    }
    if (cityId_ != null) {
      _single_cityId_codec.WriteTagAndValue(ref output, CityId);
    }
    if (vatNo_ != null) {
      _single_vatNo_codec.WriteTagAndValue(ref output, VatNo);
    }
    if (vatCodeId_ != null) {
      _single_vatCodeId_codec.WriteTagAndValue(ref output, VatCodeId);
    }
    if (commercialRegister_ != null) {
      _single_commercialRegister_codec.WriteTagAndValue(ref output, CommercialRegister);
    }
    if (currencyId_ != null) {
      _single_currencyId_codec.WriteTagAndValue(ref output, CurrencyId);
    }
    if (finGroupId_ != null) {
      _single_finGroupId_codec.WriteTagAndValue(ref output, FinGroupId);
    }
    if (supplierTypeId_ != null) {
      _single_supplierTypeId_codec.WriteTagAndValue(ref output, SupplierTypeId);
    }
    if (purchaseRepresintativeId_ != null) {
      _single_purchaseRepresintativeId_codec.WriteTagAndValue(ref output, PurchaseRepresintativeId);
    }
    if (creditLimit_ != null) {
      // Written whenever non-null, so a limit of 0 goes on the wire and reads back as 0 rather
      // than as absent.
      _single_creditLimit_codec.WriteTagAndValue(ref output, CreditLimit);
    }
    if (priceListId_ != null) {
      _single_priceListId_codec.WriteTagAndValue(ref output, PriceListId);
    }
    if (salesTerritories_ != null) {
      _single_salesTerritories_codec.WriteTagAndValue(ref output, SalesTerritories);
    }
    if (isEnabled_ != null) {
      // Written whenever non-null, so an explicit false is sent and survives the round trip.
      _single_isEnabled_codec.WriteTagAndValue(ref output, IsEnabled);
    }
    if (enablePortal_ != null) {
      _single_enablePortal_codec.WriteTagAndValue(ref output, EnablePortal);
    }
    if (isFroozen_ != null) {
      _single_isFroozen_codec.WriteTagAndValue(ref output, IsFroozen);
    }
    if (notes_ != null) {
      _single_notes_codec.WriteTagAndValue(ref output, Notes);
    }
    if (lineOfBusiness_ != null) {
      _single_lineOfBusiness_codec.WriteTagAndValue(ref output, LineOfBusiness);
    }
    if (businessPartnerChannel_ != null) {
      _single_businessPartnerChannel_codec.WriteTagAndValue(ref output, BusinessPartnerChannel);
    }
    if (businessPartnerType_ != null) {
      _single_businessPartnerType_codec.WriteTagAndValue(ref output, BusinessPartnerType);
    }
    if (industryCodes_ != null) {
      _single_industryCodes_codec.WriteTagAndValue(ref output, IndustryCodes);
    }
    if (deliveryTermsId_ != null) {
      _single_deliveryTermsId_codec.WriteTagAndValue(ref output, DeliveryTermsId);
    }
    if (paymentTermsId_ != null) {
      _single_paymentTermsId_codec.WriteTagAndValue(ref output, PaymentTermsId);
    }
    if (id_ != null) {
      _single_id_codec.WriteTagAndValue(ref output, Id);
    }
    if (bank_ != null) {
      _single_bank_codec.WriteTagAndValue(ref output, Bank);
    }
    if (_unknownFields != null) {
      // Unknown fields come last and are re-emitted as they were read.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Must count exactly the bytes InternalWriteTo emits, using the same presence tests in the
    // same order.
    int size = 0;
    if (SupplierCode.Length != 0) {
      // The 1 is the tag byte: tags 10, 18 and 50 each fit in one varint byte. ComputeStringSize
      // counts the length prefix plus the UTF-8 bytes, so "ABC" gives 1 + 1 + 3 = 5.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SupplierCode);
    }
    if (SupplierName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SupplierName);
    }
    if (secondLangName_ != null) {
      // Wrapper codecs count their own tag, which takes two bytes from field 16 on (tag 130 and
      // above), plus the nested wrapper's length and contents.
      size += _single_secondLangName_codec.CalculateSizeWithTag(SecondLangName);
    }
    if (address_ != null) {
      size += _single_address_codec.CalculateSizeWithTag(Address);
    }
    if (secondLangAddress_ != null) {
      size += _single_secondLangAddress_codec.CalculateSizeWithTag(SecondLangAddress);
    }
    if (CountryId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CountryId);
    }
    if (cityId_ != null) {
      size += _single_cityId_codec.CalculateSizeWithTag(CityId);
    }
    if (vatNo_ != null) {
      size += _single_vatNo_codec.CalculateSizeWithTag(VatNo);
    }
    if (vatCodeId_ != null) {
      size += _single_vatCodeId_codec.CalculateSizeWithTag(VatCodeId);
    }
    if (commercialRegister_ != null) {
      size += _single_commercialRegister_codec.CalculateSizeWithTag(CommercialRegister);
    }
    if (currencyId_ != null) {
      size += _single_currencyId_codec.CalculateSizeWithTag(CurrencyId);
    }
    if (finGroupId_ != null) {
      size += _single_finGroupId_codec.CalculateSizeWithTag(FinGroupId);
    }
    if (supplierTypeId_ != null) {
      size += _single_supplierTypeId_codec.CalculateSizeWithTag(SupplierTypeId);
    }
    if (purchaseRepresintativeId_ != null) {
      size += _single_purchaseRepresintativeId_codec.CalculateSizeWithTag(PurchaseRepresintativeId);
    }
    if (creditLimit_ != null) {
      size += _single_creditLimit_codec.CalculateSizeWithTag(CreditLimit);
    }
    if (priceListId_ != null) {
      size += _single_priceListId_codec.CalculateSizeWithTag(PriceListId);
    }
    if (salesTerritories_ != null) {
      size += _single_salesTerritories_codec.CalculateSizeWithTag(SalesTerritories);
    }
    if (isEnabled_ != null) {
      size += _single_isEnabled_codec.CalculateSizeWithTag(IsEnabled);
    }
    if (enablePortal_ != null) {
      size += _single_enablePortal_codec.CalculateSizeWithTag(EnablePortal);
    }
    if (isFroozen_ != null) {
      size += _single_isFroozen_codec.CalculateSizeWithTag(IsFroozen);
    }
    if (notes_ != null) {
      size += _single_notes_codec.CalculateSizeWithTag(Notes);
    }
    if (lineOfBusiness_ != null) {
      size += _single_lineOfBusiness_codec.CalculateSizeWithTag(LineOfBusiness);
    }
    if (businessPartnerChannel_ != null) {
      size += _single_businessPartnerChannel_codec.CalculateSizeWithTag(BusinessPartnerChannel);
    }
    if (businessPartnerType_ != null) {
      size += _single_businessPartnerType_codec.CalculateSizeWithTag(BusinessPartnerType);
    }
    if (industryCodes_ != null) {
      size += _single_industryCodes_codec.CalculateSizeWithTag(IndustryCodes);
    }
    if (deliveryTermsId_ != null) {
      size += _single_deliveryTermsId_codec.CalculateSizeWithTag(DeliveryTermsId);
    }
    if (paymentTermsId_ != null) {
      size += _single_paymentTermsId_codec.CalculateSizeWithTag(PaymentTermsId);
    }
    if (id_ != null) {
      size += _single_id_codec.CalculateSizeWithTag(Id);
    }
    if (bank_ != null) {
      size += _single_bank_codec.CalculateSizeWithTag(Bank);
    }
    if (_unknownFields != null) {
      // Includes the unknown fields so the total matches what InternalWriteTo re-emits.
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(ImportSupplierRequest other) {
    if (other == null) {
      return;
    }
    // Plain strings copy only when non-empty, so an empty SupplierCode in other leaves this one
    // unchanged.
    if (other.SupplierCode.Length != 0) {
      SupplierCode = other.SupplierCode;
    }
    if (other.SupplierName.Length != 0) {
      SupplierName = other.SupplierName;
    }
    // The outer check skips wrapper fields that other never set. The inner check keeps an existing
    // value when other holds "". For example, this "X" with other "" stays "X", but this null with
    // other "" becomes "".
    if (other.secondLangName_ != null) {
      if (secondLangName_ == null || other.SecondLangName != "") {
        SecondLangName = other.SecondLangName;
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
    if (other.CountryId.Length != 0) {
      CountryId = other.CountryId;
    }
    if (other.cityId_ != null) {
      if (cityId_ == null || other.CityId != "") {
        CityId = other.CityId;
      }
    }
    if (other.vatNo_ != null) {
      if (vatNo_ == null || other.VatNo != "") {
        VatNo = other.VatNo;
      }
    }
    if (other.vatCodeId_ != null) {
      if (vatCodeId_ == null || other.VatCodeId != "") {
        VatCodeId = other.VatCodeId;
      }
    }
    if (other.commercialRegister_ != null) {
      if (commercialRegister_ == null || other.CommercialRegister != "") {
        CommercialRegister = other.CommercialRegister;
      }
    }
    if (other.currencyId_ != null) {
      if (currencyId_ == null || other.CurrencyId != "") {
        CurrencyId = other.CurrencyId;
      }
    }
    if (other.finGroupId_ != null) {
      if (finGroupId_ == null || other.FinGroupId != "") {
        FinGroupId = other.FinGroupId;
      }
    }
    if (other.supplierTypeId_ != null) {
      if (supplierTypeId_ == null || other.SupplierTypeId != "") {
        SupplierTypeId = other.SupplierTypeId;
      }
    }
    if (other.purchaseRepresintativeId_ != null) {
      if (purchaseRepresintativeId_ == null || other.PurchaseRepresintativeId != "") {
        PurchaseRepresintativeId = other.PurchaseRepresintativeId;
      }
    }
    // The outer check skips an unset limit in other. The inner check keeps an existing limit when
    // other's is 0: this 2500 with other 0 stays 2500, while this null with other 0 becomes 0.
    if (other.creditLimit_ != null) {
      if (creditLimit_ == null || other.CreditLimit != 0F) {
        CreditLimit = other.CreditLimit;
      }
    }
    if (other.priceListId_ != null) {
      if (priceListId_ == null || other.PriceListId != "") {
        PriceListId = other.PriceListId;
      }
    }
    if (other.salesTerritories_ != null) {
      if (salesTerritories_ == null || other.SalesTerritories != "") {
        SalesTerritories = other.SalesTerritories;
      }
    }
    // Skips when other's flag is unset. A false from other fills only an unset flag, so this true
    // with other false stays true, while other true always overwrites.
    if (other.isEnabled_ != null) {
      if (isEnabled_ == null || other.IsEnabled != false) {
        IsEnabled = other.IsEnabled;
      }
    }
    if (other.enablePortal_ != null) {
      if (enablePortal_ == null || other.EnablePortal != false) {
        EnablePortal = other.EnablePortal;
      }
    }
    if (other.isFroozen_ != null) {
      if (isFroozen_ == null || other.IsFroozen != false) {
        IsFroozen = other.IsFroozen;
      }
    }
    if (other.notes_ != null) {
      if (notes_ == null || other.Notes != "") {
        Notes = other.Notes;
      }
    }
    if (other.lineOfBusiness_ != null) {
      if (lineOfBusiness_ == null || other.LineOfBusiness != "") {
        LineOfBusiness = other.LineOfBusiness;
      }
    }
    if (other.businessPartnerChannel_ != null) {
      if (businessPartnerChannel_ == null || other.BusinessPartnerChannel != "") {
        BusinessPartnerChannel = other.BusinessPartnerChannel;
      }
    }
    if (other.businessPartnerType_ != null) {
      if (businessPartnerType_ == null || other.BusinessPartnerType != "") {
        BusinessPartnerType = other.BusinessPartnerType;
      }
    }
    if (other.industryCodes_ != null) {
      if (industryCodes_ == null || other.IndustryCodes != "") {
        IndustryCodes = other.IndustryCodes;
      }
    }
    if (other.deliveryTermsId_ != null) {
      if (deliveryTermsId_ == null || other.DeliveryTermsId != "") {
        DeliveryTermsId = other.DeliveryTermsId;
      }
    }
    if (other.paymentTermsId_ != null) {
      if (paymentTermsId_ == null || other.PaymentTermsId != "") {
        PaymentTermsId = other.PaymentTermsId;
      }
    }
    if (other.id_ != null) {
      if (id_ == null || other.Id != "") {
        Id = other.Id;
      }
    }
    if (other.bank_ != null) {
      if (bank_ == null || other.Bank != "") {
        Bank = other.Bank;
      }
    }
    // Combines other's unknown fields into this instance's set, creating one when this message had
    // none.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Reads a whole message from the stream into this instance through InternalMergeFrom. Existing
    // values are merged with what is read, not cleared first.
    input.ReadRawMessage(this);
  }
  /// <summary>
  /// Backs the public Parser property; the lambda gives each parse its own fresh, empty instance.
  /// </summary>
  private static readonly pb::MessageParser<ImportSupplierRequest> _parser = new pb::MessageParser<ImportSupplierRequest>(() => new ImportSupplierRequest());
  /// <summary>
  /// Each codec's number is the full tag, field number × 8 + wire type 2, and must equal the case
  /// label that reads it. For example, 26 pairs with field 3 (3 × 8 + 2), and ForClassWrapper maps
  /// a null string to an absent field.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_secondLangName_codec = pb::FieldCodec.ForClassWrapper<string>(26);
  private static readonly pb::FieldCodec<string> _single_address_codec = pb::FieldCodec.ForClassWrapper<string>(34);
  private static readonly pb::FieldCodec<string> _single_secondLangAddress_codec = pb::FieldCodec.ForClassWrapper<string>(42);
  private static readonly pb::FieldCodec<string> _single_cityId_codec = pb::FieldCodec.ForClassWrapper<string>(58);
  private static readonly pb::FieldCodec<string> _single_vatNo_codec = pb::FieldCodec.ForClassWrapper<string>(66);
  private static readonly pb::FieldCodec<string> _single_vatCodeId_codec = pb::FieldCodec.ForClassWrapper<string>(74);
  private static readonly pb::FieldCodec<string> _single_commercialRegister_codec = pb::FieldCodec.ForClassWrapper<string>(82);
  private static readonly pb::FieldCodec<string> _single_currencyId_codec = pb::FieldCodec.ForClassWrapper<string>(90);
  private static readonly pb::FieldCodec<string> _single_finGroupId_codec = pb::FieldCodec.ForClassWrapper<string>(98);
  private static readonly pb::FieldCodec<string> _single_supplierTypeId_codec = pb::FieldCodec.ForClassWrapper<string>(106);
  private static readonly pb::FieldCodec<string> _single_purchaseRepresintativeId_codec = pb::FieldCodec.ForClassWrapper<string>(114);
  /// <summary>
  /// ForStructWrapper makes the codec read and write float?, mapping null to an absent field. The
  /// wire form is a nested float wrapper under tag 122 (15 × 8 + 2), not a bare fixed32.
  /// </summary>
  private static readonly pb::FieldCodec<float?> _single_creditLimit_codec = pb::FieldCodec.ForStructWrapper<float>(122);
  private static readonly pb::FieldCodec<string> _single_priceListId_codec = pb::FieldCodec.ForClassWrapper<string>(130);
  private static readonly pb::FieldCodec<string> _single_salesTerritories_codec = pb::FieldCodec.ForClassWrapper<string>(138);
  /// <summary>
  /// Bool wrapper codec for field 18 (18 × 8 + 2 = 146). The two after it serve fields 19 and 20 in
  /// the same way.
  /// </summary>
  private static readonly pb::FieldCodec<bool?> _single_isEnabled_codec = pb::FieldCodec.ForStructWrapper<bool>(146);
  private static readonly pb::FieldCodec<bool?> _single_enablePortal_codec = pb::FieldCodec.ForStructWrapper<bool>(154);
  private static readonly pb::FieldCodec<bool?> _single_isFroozen_codec = pb::FieldCodec.ForStructWrapper<bool>(162);
  private static readonly pb::FieldCodec<string> _single_notes_codec = pb::FieldCodec.ForClassWrapper<string>(170);
  private static readonly pb::FieldCodec<string> _single_lineOfBusiness_codec = pb::FieldCodec.ForClassWrapper<string>(178);
  private static readonly pb::FieldCodec<string> _single_businessPartnerChannel_codec = pb::FieldCodec.ForClassWrapper<string>(186);
  private static readonly pb::FieldCodec<string> _single_businessPartnerType_codec = pb::FieldCodec.ForClassWrapper<string>(194);
  private static readonly pb::FieldCodec<string> _single_industryCodes_codec = pb::FieldCodec.ForClassWrapper<string>(202);
  private static readonly pb::FieldCodec<string> _single_deliveryTermsId_codec = pb::FieldCodec.ForClassWrapper<string>(210);
  private static readonly pb::FieldCodec<string> _single_paymentTermsId_codec = pb::FieldCodec.ForClassWrapper<string>(218);
  private static readonly pb::FieldCodec<string> _single_id_codec = pb::FieldCodec.ForClassWrapper<string>(226);
  /// <summary>
  /// Field 29: 29 × 8 + 2 = 234, the same number as the last case label in InternalMergeFrom.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_bank_codec = pb::FieldCodec.ForClassWrapper<string>(234);
}
