/*
 * Represents one supplier's detail record as a protocol buffers message that can be parsed,
 * serialized, merged, compared and copied. Its state falls into three groups: plain strings and
 * 32-bit counts that are left off the wire when empty or zero; wrapper-backed nullable strings,
 * floats, doubles and booleans where null means absent; and two repeated lists of contact and
 * portal-user messages. Writing goes through CalculateSize and InternalWriteTo, which must test
 * every field with the same condition. Parsing through Parser or MergeFrom(CodedInputStream) ends
 * in InternalMergeFrom. Every copy, merge, comparison and write also carries the unknown-field
 * set, so unrecognised data survives a round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace App.Grpc.Protobuf.Purchase.v1.DTO
{
    /// <summary>
    /// The debugger shows each instance through ToString without surrounding quotes, so inspecting
    /// one prints its JSON-style diagnostic text. The class is sealed and implements IBufferMessage
    /// as well as IMessage. The Protobuf library therefore calls InternalWriteTo and
    /// InternalMergeFrom directly on its buffer-based paths rather than going through stream
    /// wrappers.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed class SupplierDetailsResponse : pb::IMessage<SupplierDetailsResponse>
        , pb::IBufferMessage
    {
        /// <summary>
        /// One parser is shared by every caller. Its factory lambda builds a fresh empty message
        /// for each parse, so results parsed from different inputs never share field values or
        /// lists.
        /// </summary>
        private static readonly pb::MessageParser<SupplierDetailsResponse> _parser = new pb::MessageParser<SupplierDetailsResponse>(() => new SupplierDetailsResponse());
        /// <summary>
        /// Stays null until InternalMergeFrom meets a tag it has no case for, or MergeFrom brings
        /// in another message's unknown fields. Once set, it is appended on write, counted in
        /// CalculateSize, compared in Equals, hashed and cloned, so fields from a newer schema pass
        /// through unchanged.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        /// <summary>
        /// Static entry point for parsing, for example Parser.ParseFrom(bytes). Each call returns a
        /// new instance filled by InternalMergeFrom, with any unrecognised fields kept in
        /// _unknownFields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<SupplierDetailsResponse> Parser { get { return _parser; } }

        /// <summary>
        /// Reflection metadata for this message, used by JSON formatting and other
        /// descriptor-driven code such as ToString.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor
        {
            // The index selects the third message type registered in the reflection descriptor, so
            // it has to stay aligned with the order of message types recorded there.
            get { return global::App.Grpc.Protobuf.Purchase.v1.DTO.SupplierDashboardV1DtoReflection.Descriptor.MessageTypes[2]; }
        }

        /// <summary>
        /// Explicit interface member that lets code holding only an IMessage reach the same static
        /// descriptor without knowing the concrete type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        /// <summary>
        /// Leaves the six non-null strings at "", every wrapper-backed field at null (absent),
        /// every count at 0, and both repeated lists empty but non-null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SupplierDetailsResponse()
        {
        }

        /// <summary>
        /// Builds an independent copy of other. Strings are immutable, so sharing references is
        /// enough for them. The two lists and the unknown-field set are cloned so that later edits
        /// to either message do not show up in the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SupplierDetailsResponse(SupplierDetailsResponse other) : this()
        {
            // Plain string fields are copied straight into the backing fields, skipping the null
            // checks in their setters. The source values can never be null, because they start as
            // "" and are only ever set through those checked setters or this constructor.
            id_ = other.id_;
            supplierCode_ = other.supplierCode_;
            supplierName_ = other.supplierName_;
            // Wrapper-backed fields are copied through their setters, which accept null. A field
            // absent in other therefore stays absent in the copy rather than turning into "".
            SecondLangName = other.SecondLangName;
            Address = other.Address;
            SecondLangAddress = other.SecondLangAddress;
            countryId_ = other.countryId_;
            CityId = other.CityId;
            VatNo = other.VatNo;
            VatCodeId = other.VatCodeId;
            CommercialRegister = other.CommercialRegister;
            currencyId_ = other.currencyId_;
            FinGroupId = other.FinGroupId;
            SupplierTypeId = other.SupplierTypeId;
            PurchaseRepresintativeId = other.PurchaseRepresintativeId;
            // Nullable float and bool values are copied as values. A null in other keeps the
            // copy's field absent, while an explicit 0 or false stays present.
            CreditLimit = other.CreditLimit;
            OpeningBalance = other.OpeningBalance;
            PriceListId = other.PriceListId;
            IsEnabled = other.IsEnabled;
            EnablePortal = other.EnablePortal;
            IsFroozen = other.IsFroozen;
            Notes = other.Notes;
            LineOfBusiness = other.LineOfBusiness;
            BusinessPartnerChannel = other.BusinessPartnerChannel;
            BusinessPartnerType = other.BusinessPartnerType;
            IndustryCodes = other.IndustryCodes;
            DeliveryTermsId = other.DeliveryTermsId;
            PaymentTermsId = other.PaymentTermsId;
            SalesTerritories = other.SalesTerritories;
            Bank = other.Bank;
            // The new list gets its own element messages, so adding, removing or editing contacts
            // on the copy leaves other untouched.
            supplierContacts_ = other.supplierContacts_.Clone();
            portalUsers_ = other.portalUsers_.Clone();
            DocCode = other.DocCode;
            supplierId_ = other.supplierId_;
            // Nullable doubles copy the same way as the nullable floats above: null stays absent,
            // and an explicit 0 stays present.
            AnnualBilling = other.AnnualBilling;
            TotalUnpaid = other.TotalUnpaid;
            // The eight counts are plain ints assigned by value. Zero here simply means the count
            // will not be written.
            addresses_ = other.addresses_;
            portalUsersCount_ = other.portalUsersCount_;
            contacts_ = other.contacts_;
            purchaseOrders_ = other.purchaseOrders_;
            purchaseInvoices_ = other.purchaseInvoices_;
            purchaseReceipts_ = other.purchaseReceipts_;
            purchaseInquiries_ = other.purchaseInquiries_;
            supplierItems_ = other.supplierItems_;
            SupplierPriceListId = other.SupplierPriceListId;
            // The unknown-field set is cloned rather than shared, so merging more unknown data
            // into one message later cannot change the other.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>
        /// Deep copy through the copy constructor. The result is equal to this message under Equals
        /// but shares no mutable lists with it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SupplierDetailsResponse Clone()
        {
            return new SupplierDetailsResponse(this);
        }

        /// <summary>
        /// Wire tags used further down are (field number &lt;&lt; 3) | wire type. For Id that is (1
        /// &lt;&lt; 3) | 2 = 10, where 2 marks a length-delimited string. The same tag 10 is
        /// written in InternalWriteTo and matched in InternalMergeFrom.
        /// </summary>
        public const int IdFieldNumber = 1;
        /// <summary>
        /// Starts as "" and can never become null, because the Id setter rejects null. An empty Id
        /// is treated as unset and is not written.
        /// </summary>
        private string id_ = "";

        /// <summary>
        /// Tag (2 &lt;&lt; 3) | 2 = 18, written only when SupplierCode is non-empty.
        /// </summary>
        public const int SupplierCodeFieldNumber = 2;
        private string supplierCode_ = "";

        /// <summary>
        /// Tag (3 &lt;&lt; 3) | 2 = 26, written only when SupplierName is non-empty.
        /// </summary>
        public const int SupplierNameFieldNumber = 3;
        private string supplierName_ = "";

        /// <summary>Field number for the "secondLangName" field.</summary>
        public const int SecondLangNameFieldNumber = 4;
        /// <summary>
        /// Null means the field is absent. Any non-null value, even "", is written wrapped under
        /// tag 34, so "" and absent stay distinguishable.
        /// </summary>
        private string secondLangName_;

        /// <summary>Field number for the "address" field.</summary>
        public const int AddressFieldNumber = 5;
        /// <summary>
        /// Backing field for Address. Null means absent, and it follows the same presence rules as
        /// secondLangName_.
        /// </summary>
        private string address_;
        /// <summary>
        /// StringValue for optional fields that need to differenticate the null from ""
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Address
        {
            get { return address_; }
            set
            {
                address_ = value;
            }
        }

        /// <summary>Field number for the "secondLangAddress" field.</summary>
        public const int SecondLangAddressFieldNumber = 6;
        /// <summary>
        /// Wrapper-backed like the other nullable strings, with wire tag (6 &lt;&lt; 3) | 2 = 50.
        /// </summary>
        private string secondLangAddress_;

        /// <summary>Field number for the "countryId" field.</summary>
        public const int CountryIdFieldNumber = 7;
        /// <summary>
        /// A plain string, unlike its wrapper-backed neighbours. It cannot be null, and "" is both
        /// the default and the value that is left unwritten.
        /// </summary>
        private string countryId_ = "";

        /// <summary>Field number for the "cityId" field.</summary>
        public const int CityIdFieldNumber = 8;
        /// <summary>
        /// Nullable wrapper-backed string; null means absent, and "" is a present value written
        /// under tag 66.
        /// </summary>
        private string cityId_;

        /// <summary>Field number for the "VatNo" field.</summary>
        public const int VatNoFieldNumber = 9;
        private string vatNo_;

        /// <summary>Field number for the "vatCodeId" field.</summary>
        public const int VatCodeIdFieldNumber = 10;
        private string vatCodeId_;

        /// <summary>Field number for the "commercialRegister" field.</summary>
        public const int CommercialRegisterFieldNumber = 11;
        private string commercialRegister_;

        /// <summary>Field number for the "currencyId" field.</summary>
        public const int CurrencyIdFieldNumber = 12;
        /// <summary>
        /// Plain non-null string. "" is the default and is never serialized.
        /// </summary>
        private string currencyId_ = "";

        /// <summary>Field number for the "finGroupId" field.</summary>
        public const int FinGroupIdFieldNumber = 13;
        private string finGroupId_;

        /// <summary>Field number for the "supplierTypeId" field.</summary>
        public const int SupplierTypeIdFieldNumber = 14;
        private string supplierTypeId_;

        /// <summary>Field number for the "purchaseRepresintativeId" field.</summary>
        public const int PurchaseRepresintativeIdFieldNumber = 15;
        private string purchaseRepresintativeId_;

        /// <summary>Field number for the "creditLimit" field.</summary>
        public const int CreditLimitFieldNumber = 16;
        /// <summary>
        /// Nullable float held in a wrapper on the wire. Null means no value, while 0F is a real
        /// value that is still written. The difference matters for the merge rules in MergeFrom and
        /// InternalMergeFrom.
        /// </summary>
        private float? creditLimit_;

        /// <summary>Field number for the "openingBalance" field.</summary>
        public const int OpeningBalanceFieldNumber = 17;
        private float? openingBalance_;

        /// <summary>Field number for the "priceListId" field.</summary>
        public const int PriceListIdFieldNumber = 18;
        private string priceListId_;

        /// <summary>Field number for the "isEnabled" field.</summary>
        public const int IsEnabledFieldNumber = 19;
        /// <summary>
        /// Three-state flag: null (absent), false, or true. Because it is wrapped, an explicit
        /// false is still serialized, unlike a plain bool.
        /// </summary>
        private bool? isEnabled_;

        /// <summary>Field number for the "enablePortal" field.</summary>
        public const int EnablePortalFieldNumber = 20;
        private bool? enablePortal_;

        /// <summary>Field number for the "isFroozen" field.</summary>
        public const int IsFroozenFieldNumber = 21;
        private bool? isFroozen_;

        /// <summary>Field number for the "notes" field.</summary>
        public const int NotesFieldNumber = 22;
        private string notes_;

        /// <summary>Field number for the "lineOfBusiness" field.</summary>
        public const int LineOfBusinessFieldNumber = 23;
        private string lineOfBusiness_;

        /// <summary>Field number for the "businessPartnerChannel" field.</summary>
        public const int BusinessPartnerChannelFieldNumber = 24;
        private string businessPartnerChannel_;

        /// <summary>Field number for the "businessPartnerType" field.</summary>
        public const int BusinessPartnerTypeFieldNumber = 25;
        private string businessPartnerType_;

        /// <summary>Field number for the "industryCodes" field.</summary>
        public const int IndustryCodesFieldNumber = 26;
        private string industryCodes_;

        /// <summary>Field number for the "deliveryTermsId" field.</summary>
        public const int DeliveryTermsIdFieldNumber = 27;
        private string deliveryTermsId_;

        /// <summary>Field number for the "paymentTermsId" field.</summary>
        public const int PaymentTermsIdFieldNumber = 28;
        private string paymentTermsId_;

        /// <summary>Field number for the "salesTerritories" field.</summary>
        public const int SalesTerritoriesFieldNumber = 29;
        private string salesTerritories_;

        /// <summary>Field number for the "bank" field.</summary>
        public const int BankFieldNumber = 30;
        /// <summary>
        /// Last of the wrapper-backed strings before the two repeated lists; its tag is (30
        /// &lt;&lt; 3) | 2 = 242.
        /// </summary>
        private string bank_;

        /// <summary>Field number for the "SupplierContacts" field.</summary>
        public const int SupplierContactsFieldNumber = 31;


        /// <summary>Field number for the "PortalUsers" field.</summary>
        public const int PortalUsersFieldNumber = 32;

        /// <summary>Field number for the "docCode" field.</summary>
        public const int DocCodeFieldNumber = 33;
        /// <summary>
        /// Nullable wrapper-backed string written under tag 266, after both repeated lists.
        /// </summary>
        private string docCode_;

        /// <summary>Field number for the "supplier_Id" field.</summary>
        public const int SupplierIdFieldNumber = 34;
        /// <summary>
        /// Plain non-null string, written only when non-empty. Its field number 34 is past 15, so
        /// its tag needs two bytes on the wire.
        /// </summary>
        private string supplierId_ = "";

        /// <summary>Field number for the "annualBilling" field.</summary>
        public const int AnnualBillingFieldNumber = 35;
        /// <summary>
        /// Nullable double in a wrapper. Null means absent, and 0D is a present value.
        /// </summary>
        private double? annualBilling_;

        /// <summary>Field number for the "totalUnpaid" field.</summary>
        public const int TotalUnpaidFieldNumber = 36;
        private double? totalUnpaid_;

        /// <summary>Field number for the "addresses" field.</summary>
        public const int AddressesFieldNumber = 37;
        /// <summary>
        /// Plain 32-bit count with a default of 0. Zero is never written, so a received 0 cannot be
        /// told apart from a missing value.
        /// </summary>
        private int addresses_;

        /// <summary>Field number for the "portalUsersCount" field.</summary>
        public const int PortalUsersCountFieldNumber = 38;
        private int portalUsersCount_;

        /// <summary>Field number for the "contacts" field.</summary>
        public const int ContactsFieldNumber = 39;
        private int contacts_;

        /// <summary>Field number for the "purchaseOrders" field.</summary>
        public const int PurchaseOrdersFieldNumber = 40;
        private int purchaseOrders_;

        /// <summary>Field number for the "purchaseInvoices" field.</summary>
        public const int PurchaseInvoicesFieldNumber = 41;
        private int purchaseInvoices_;

        /// <summary>Field number for the "purchaseReceipts" field.</summary>
        public const int PurchaseReceiptsFieldNumber = 42;
        private int purchaseReceipts_;

        /// <summary>Field number for the "purchaseInquiries" field.</summary>
        public const int PurchaseInquiriesFieldNumber = 43;
        private int purchaseInquiries_;

        /// <summary>Field number for the "supplierItems" field.</summary>
        public const int SupplierItemsFieldNumber = 44;
        private int supplierItems_;

        /// <summary>Field number for the "SupplierPriceListId" field.</summary>
        public const int SupplierPriceListIdFieldNumber = 45;
        /// <summary>
        /// Highest field number in the message (45). Null means absent, and the wrapped value is
        /// written with tag 362.
        /// </summary>
        private string supplierPriceListId_;

        /// <summary>
        /// Codec for the wrapped string at field 4, with tag (4 &lt;&lt; 3) | 2 = 34.
        /// ForClassWrapper writes the string inside a wrapper message, so a present "" still
        /// produces bytes; null is kept out by the callers' own null checks.
        /// </summary>
        private static readonly pb::FieldCodec<string> _single_secondLangName_codec
            = pb::FieldCodec.ForClassWrapper<string>(34);

        private static readonly pb::FieldCodec<string> _single_address_codec
            = pb::FieldCodec.ForClassWrapper<string>(42);

        private static readonly pb::FieldCodec<string> _single_secondLangAddress_codec
            = pb::FieldCodec.ForClassWrapper<string>(50);

        /// <summary>
        /// Tag (8 &lt;&lt; 3) | 2 = 66. Every wrapper codec uses wire type 2 because the wrapper
        /// travels as a length-delimited nested message, even when it carries a float or bool.
        /// </summary>
        private static readonly pb::FieldCodec<string> _single_cityId_codec
            = pb::FieldCodec.ForClassWrapper<string>(66);

        private static readonly pb::FieldCodec<string> _single_vatNo_codec
            = pb::FieldCodec.ForClassWrapper<string>(74);

        private static readonly pb::FieldCodec<string> _single_vatCodeId_codec
            = pb::FieldCodec.ForClassWrapper<string>(82);

        private static readonly pb::FieldCodec<string> _single_commercialRegister_codec
            = pb::FieldCodec.ForClassWrapper<string>(90);

        private static readonly pb::FieldCodec<string> _single_finGroupId_codec
            = pb::FieldCodec.ForClassWrapper<string>(106);

        private static readonly pb::FieldCodec<string> _single_supplierTypeId_codec
            = pb::FieldCodec.ForClassWrapper<string>(114);

        private static readonly pb::FieldCodec<string> _single_purchaseRepresintativeId_codec
            = pb::FieldCodec.ForClassWrapper<string>(122);

        /// <summary>
        /// Struct-wrapper codec for a nullable float at field 16. The tag (16 &lt;&lt; 3) | 2 = 130
        /// is larger than 127, so it takes two bytes. The codec's own size and write methods
        /// account for that.
        /// </summary>
        private static readonly pb::FieldCodec<float?> _single_creditLimit_codec
            = pb::FieldCodec.ForStructWrapper<float>(130);

        private static readonly pb::FieldCodec<float?> _single_openingBalance_codec
            = pb::FieldCodec.ForStructWrapper<float>(138);

        private static readonly pb::FieldCodec<string> _single_priceListId_codec
            = pb::FieldCodec.ForClassWrapper<string>(146);

        /// <summary>
        /// Nullable bool wrapper at field 19, with tag (19 &lt;&lt; 3) | 2 = 154. Read returns a
        /// bool? that InternalMergeFrom checks against false.
        /// </summary>
        private static readonly pb::FieldCodec<bool?> _single_isEnabled_codec
            = pb::FieldCodec.ForStructWrapper<bool>(154);

        private static readonly pb::FieldCodec<bool?> _single_enablePortal_codec
            = pb::FieldCodec.ForStructWrapper<bool>(162);

        private static readonly pb::FieldCodec<bool?> _single_isFroozen_codec
            = pb::FieldCodec.ForStructWrapper<bool>(170);

        private static readonly pb::FieldCodec<string> _single_notes_codec
            = pb::FieldCodec.ForClassWrapper<string>(178);

        private static readonly pb::FieldCodec<string> _single_lineOfBusiness_codec
            = pb::FieldCodec.ForClassWrapper<string>(186);

        private static readonly pb::FieldCodec<string> _single_businessPartnerChannel_codec
            = pb::FieldCodec.ForClassWrapper<string>(194);

        private static readonly pb::FieldCodec<string> _single_businessPartnerType_codec
            = pb::FieldCodec.ForClassWrapper<string>(202);

        private static readonly pb::FieldCodec<string> _single_industryCodes_codec
            = pb::FieldCodec.ForClassWrapper<string>(210);

        private static readonly pb::FieldCodec<string> _single_deliveryTermsId_codec
            = pb::FieldCodec.ForClassWrapper<string>(218);

        private static readonly pb::FieldCodec<string> _single_paymentTermsId_codec
            = pb::FieldCodec.ForClassWrapper<string>(226);

        private static readonly pb::FieldCodec<string> _single_salesTerritories_codec
            = pb::FieldCodec.ForClassWrapper<string>(234);

        private static readonly pb::FieldCodec<string> _single_bank_codec
            = pb::FieldCodec.ForClassWrapper<string>(242);

        /// <summary>
        /// Element codec for the repeated contacts at field 31, with tag (31 &lt;&lt; 3) | 2 = 250.
        /// Each element is a separate length-delimited message parsed with
        /// CreateSupplierContactsResponse.Parser.
        /// </summary>
        private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.Purchase.v1.DTO.CreateSupplierContactsResponse> _repeated_supplierContacts_codec
            = pb::FieldCodec.ForMessage(250, global::App.Grpc.Protobuf.Purchase.v1.DTO.CreateSupplierContactsResponse.Parser);

        /// <summary>
        /// Readonly and never null. It has no setter, so callers change contacts by adding to or
        /// removing from this same list instance.
        /// </summary>
        private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.Purchase.v1.DTO.CreateSupplierContactsResponse> supplierContacts_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.Purchase.v1.DTO.CreateSupplierContactsResponse>();

        /// <summary>
        /// Element codec for the repeated portal users at field 32, with tag (32 &lt;&lt; 3) | 2 =
        /// 258.
        /// </summary>
        private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.Purchase.v1.DTO.CreateSupplierPortalUsersResponse> _repeated_portalUsers_codec
            = pb::FieldCodec.ForMessage(258, global::App.Grpc.Protobuf.Purchase.v1.DTO.CreateSupplierPortalUsersResponse.Parser);

        private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.Purchase.v1.DTO.CreateSupplierPortalUsersResponse> portalUsers_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.Purchase.v1.DTO.CreateSupplierPortalUsersResponse>();

        /// <summary>
        /// Wrapped string at field 33, with tag (33 &lt;&lt; 3) | 2 = 266.
        /// </summary>
        private static readonly pb::FieldCodec<string> _single_docCode_codec
            = pb::FieldCodec.ForClassWrapper<string>(266);

        /// <summary>
        /// Nullable double wrapper at field 35, with tag (35 &lt;&lt; 3) | 2 = 282.
        /// </summary>
        private static readonly pb::FieldCodec<double?> _single_annualBilling_codec
            = pb::FieldCodec.ForStructWrapper<double>(282);

        private static readonly pb::FieldCodec<double?> _single_totalUnpaid_codec
            = pb::FieldCodec.ForStructWrapper<double>(290);

        /// <summary>
        /// Wrapped string at field 45, with tag (45 &lt;&lt; 3) | 2 = 362. It is the last field
        /// written before the unknown fields.
        /// </summary>
        private static readonly pb::FieldCodec<string> _single_supplierPriceListId_codec
            = pb::FieldCodec.ForClassWrapper<string>(362);

        /// <summary>
        /// Public accessor for field 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Id {
            get { return id_; }
            set {
                // CheckNotNull throws ArgumentNullException for null. To clear the field, assign
                // "", which is also what stops it from being written.
                id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string SupplierCode {
            get { return supplierCode_; }
            set {
                supplierCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string SupplierName {
            get { return supplierName_; }
            set {
                supplierName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>
        /// No null check here. Assigning null marks the field absent, while "" keeps it present
        /// with an empty value. Every wrapper-backed string property below follows the same rule.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string SecondLangName {
            get { return secondLangName_; }
            set {
                secondLangName_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string SecondLangAddress {
            get { return secondLangAddress_; }
            set {
                secondLangAddress_ = value;
            }
        }

        /// <summary>
        /// Plain string property. Null is rejected by the setter, and "" means unset.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string CountryId {
            get { return countryId_; }
            set {
                countryId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>
        /// Assigning null removes the field from the output. Assigning "" writes an empty wrapped
        /// value.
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string VatNo {
            get { return vatNo_; }
            set {
                vatNo_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string VatCodeId {
            get { return vatCodeId_; }
            set {
                vatCodeId_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string CommercialRegister {
            get { return commercialRegister_; }
            set {
                commercialRegister_ = value;
            }
        }

        /// <summary>
        /// Plain string property with the same null rejection as Id.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string CurrencyId {
            get { return currencyId_; }
            set {
                currencyId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string FinGroupId {
            get { return finGroupId_; }
            set {
                finGroupId_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string SupplierTypeId {
            get { return supplierTypeId_; }
            set {
                supplierTypeId_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string PurchaseRepresintativeId {
            get { return purchaseRepresintativeId_; }
            set {
                purchaseRepresintativeId_ = value;
            }
        }

        /// <summary>
        /// Null omits the field, and 0F is written as an explicit zero. Equals compares this value
        /// bit by bit rather than with ==.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public float? CreditLimit {
            get { return creditLimit_; }
            set {
                creditLimit_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public float? OpeningBalance {
            get { return openingBalance_; }
            set {
                openingBalance_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string PriceListId {
            get { return priceListId_; }
            set {
                priceListId_ = value;
            }
        }

        /// <summary>
        /// Assign null to leave the flag unset, or false to send an explicit false.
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool? EnablePortal {
            get { return enablePortal_; }
            set {
                enablePortal_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool? IsFroozen {
            get { return isFroozen_; }
            set {
                isFroozen_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Notes {
            get { return notes_; }
            set {
                notes_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string LineOfBusiness {
            get { return lineOfBusiness_; }
            set {
                lineOfBusiness_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string BusinessPartnerChannel {
            get { return businessPartnerChannel_; }
            set {
                businessPartnerChannel_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string BusinessPartnerType {
            get { return businessPartnerType_; }
            set {
                businessPartnerType_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string IndustryCodes {
            get { return industryCodes_; }
            set {
                industryCodes_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string DeliveryTermsId {
            get { return deliveryTermsId_; }
            set {
                deliveryTermsId_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string PaymentTermsId {
            get { return paymentTermsId_; }
            set {
                paymentTermsId_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string SalesTerritories {
            get { return salesTerritories_; }
            set {
                salesTerritories_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Bank {
            get { return bank_; }
            set {
                bank_ = value;
            }
        }

        /// <summary>
        /// Read-only access to the live contact list. Edits made through it change this message
        /// directly and affect its equality, hash and serialized size.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::App.Grpc.Protobuf.Purchase.v1.DTO.CreateSupplierContactsResponse> SupplierContacts
        {
            get { return supplierContacts_; }
        }
        /// <summary>
        /// Read-only access to the live portal-user list, with the same in-place semantics as
        /// SupplierContacts.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::App.Grpc.Protobuf.Purchase.v1.DTO.CreateSupplierPortalUsersResponse> PortalUsers
        {
            get { return portalUsers_; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string DocCode {
            get { return docCode_; }
            set {
                docCode_ = value;
            }
        }

        /// <summary>
        /// Plain string guarded against null. Only a non-empty value is written, under the two-byte
        /// tag 274.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string SupplierId {
            get { return supplierId_; }
            set {
                supplierId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>
        /// Nullable double. Null omits the field, and 0D is sent explicitly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double? AnnualBilling {
            get { return annualBilling_; }
            set {
                annualBilling_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double? TotalUnpaid {
            get { return totalUnpaid_; }
            set {
                totalUnpaid_ = value;
            }
        }

        /// <summary>
        /// Plain int count. Zero is not written. A negative value is still written, but as a
        /// ten-byte varint because int32 values are sign-extended.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int Addresses {
            get { return addresses_; }
            set {
                addresses_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int PortalUsersCount {
            get { return portalUsersCount_; }
            set {
                portalUsersCount_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int Contacts {
            get { return contacts_; }
            set {
                contacts_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int PurchaseOrders {
            get { return purchaseOrders_; }
            set {
                purchaseOrders_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int PurchaseInvoices {
            get { return purchaseInvoices_; }
            set {
                purchaseInvoices_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int PurchaseReceipts {
            get { return purchaseReceipts_; }
            set {
                purchaseReceipts_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int PurchaseInquiries {
            get { return purchaseInquiries_; }
            set {
                purchaseInquiries_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int SupplierItems {
            get { return supplierItems_; }
            set {
                supplierItems_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string SupplierPriceListId {
            get { return supplierPriceListId_; }
            set {
                supplierPriceListId_ = value;
            }
        }

        /// <summary>
        /// Any argument that is not a SupplierDetailsResponse becomes null through the as cast, so
        /// the typed overload returns false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            return Equals(other as SupplierDetailsResponse);
        }

        /// <summary>
        /// Field-by-field value equality covering every field, both lists and the unknown fields.
        /// It returns false at the first difference found.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(SupplierDetailsResponse other)
        {
            // A null argument is never equal, which also covers the failed cast from
            // Equals(object).
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            // The same instance is equal to itself without comparing any fields.
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            // String comparison with != is ordinal and value-based. For the wrapper-backed strings
            // this means null and "" differ, matching their different wire forms.
            if (Id != other.Id) return false;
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
            // The bitwise comparer matches the exact bit patterns of the floats. A NaN therefore
            // equals a NaN with the same bits, +0 and -0 are unequal, and null equals only null.
            if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(CreditLimit, other.CreditLimit)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(OpeningBalance, other.OpeningBalance)) return false;
            if (PriceListId != other.PriceListId) return false;
            // Nullable bool comparison: null equals only null, and false is distinct from null.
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
            if (SalesTerritories != other.SalesTerritories) return false;
            if (Bank != other.Bank) return false;
            // RepeatedField equality compares element by element in order. The same contacts in a
            // different order make the messages unequal.
            if (!supplierContacts_.Equals(other.supplierContacts_)) return false;
            if (!portalUsers_.Equals(other.portalUsers_)) return false;
            if (DocCode != other.DocCode) return false;
            if (SupplierId != other.SupplierId) return false;
            // The same bitwise rule as the float fields, applied to the nullable doubles.
            if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(AnnualBilling, other.AnnualBilling)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(TotalUnpaid, other.TotalUnpaid)) return false;
            if (Addresses != other.Addresses) return false;
            if (PortalUsersCount != other.PortalUsersCount) return false;
            if (Contacts != other.Contacts) return false;
            if (PurchaseOrders != other.PurchaseOrders) return false;
            if (PurchaseInvoices != other.PurchaseInvoices) return false;
            if (PurchaseReceipts != other.PurchaseReceipts) return false;
            if (PurchaseInquiries != other.PurchaseInquiries) return false;
            if (SupplierItems != other.SupplierItems) return false;
            if (SupplierPriceListId != other.SupplierPriceListId) return false;
            // The static Equals tolerates null on either side. Two messages with no unknown fields
            // are equal here, while one with unknown fields and one without are not.
            return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Combines the hashes of every field that differs from its default using XOR. Fields that
        /// Equals treats as equal always hash alike, so the result is consistent with Equals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            // Starting from 1 means a message with every field at its default hashes to 1, as long
            // as it has no unknown fields and both lists are empty.
            int hash = 1;
            // Empty plain strings are skipped. This matches Equals, where "" on both sides
            // compares equal.
            if (Id.Length != 0) hash ^= Id.GetHashCode();
            if (SupplierCode.Length != 0) hash ^= SupplierCode.GetHashCode();
            if (SupplierName.Length != 0) hash ^= SupplierName.GetHashCode();
            // Wrapper-backed fields are tested against null, not emptiness. A present "" therefore
            // still contributes "".GetHashCode(), while an absent field contributes nothing.
            if (secondLangName_ != null) hash ^= SecondLangName.GetHashCode();
            if (address_ != null) hash ^= Address.GetHashCode();
            if (secondLangAddress_ != null) hash ^= SecondLangAddress.GetHashCode();
            if (CountryId.Length != 0) hash ^= CountryId.GetHashCode();
            if (cityId_ != null) hash ^= CityId.GetHashCode();
            if (vatNo_ != null) hash ^= VatNo.GetHashCode();
            if (vatCodeId_ != null) hash ^= VatCodeId.GetHashCode();
            if (commercialRegister_ != null) hash ^= CommercialRegister.GetHashCode();
            if (CurrencyId.Length != 0) hash ^= CurrencyId.GetHashCode();
            if (finGroupId_ != null) hash ^= FinGroupId.GetHashCode();
            if (supplierTypeId_ != null) hash ^= SupplierTypeId.GetHashCode();
            if (purchaseRepresintativeId_ != null) hash ^= PurchaseRepresintativeId.GetHashCode();
            // The float hash comes from the bitwise comparer, so it agrees with the bit-level
            // equality used in Equals.
            if (creditLimit_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(CreditLimit);
            if (openingBalance_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(OpeningBalance);
            if (priceListId_ != null) hash ^= PriceListId.GetHashCode();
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
            if (salesTerritories_ != null) hash ^= SalesTerritories.GetHashCode();
            if (bank_ != null) hash ^= Bank.GetHashCode();
            // Both lists are always mixed in. An empty list still contributes its own hash, which
            // is the same for every empty list.
            hash ^= supplierContacts_.GetHashCode();
            hash ^= portalUsers_.GetHashCode();
            if (docCode_ != null) hash ^= DocCode.GetHashCode();
            if (SupplierId.Length != 0) hash ^= SupplierId.GetHashCode();
            if (annualBilling_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(AnnualBilling);
            if (totalUnpaid_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(TotalUnpaid);
            // Zero counts are skipped in the same way they are skipped on the wire.
            if (Addresses != 0) hash ^= Addresses.GetHashCode();
            if (PortalUsersCount != 0) hash ^= PortalUsersCount.GetHashCode();
            if (Contacts != 0) hash ^= Contacts.GetHashCode();
            if (PurchaseOrders != 0) hash ^= PurchaseOrders.GetHashCode();
            if (PurchaseInvoices != 0) hash ^= PurchaseInvoices.GetHashCode();
            if (PurchaseReceipts != 0) hash ^= PurchaseReceipts.GetHashCode();
            if (PurchaseInquiries != 0) hash ^= PurchaseInquiries.GetHashCode();
            if (SupplierItems != 0) hash ^= SupplierItems.GetHashCode();
            if (supplierPriceListId_ != null) hash ^= SupplierPriceListId.GetHashCode();
            // Unknown fields take part only when present, matching how Equals compares them.
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        /// <summary>
        /// Produces JSON-style diagnostic text through the library formatter. The debugger display
        /// on the class relies on this method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString()
        {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Stream-based entry point. WriteRawMessage sends the call back into InternalWriteTo
        /// through IBufferMessage.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        /// <summary>
        /// Emits fields in ascending field-number order, followed by unknown fields. Each condition
        /// here must match the one in CalculateSize; otherwise a length prefix computed beforehand
        /// would disagree with the bytes actually written.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            // Plain strings are written only when non-empty, as a one-byte tag followed by a
            // length-prefixed UTF-8 value. Tag 10 is (1 << 3) | 2.
            if (Id.Length != 0) {
                output.WriteRawTag(10);
                output.WriteString(Id);
            }
            if (SupplierCode.Length != 0) {
                output.WriteRawTag(18);
                output.WriteString(SupplierCode);
            }
            if (SupplierName.Length != 0) {
                output.WriteRawTag(26);
                output.WriteString(SupplierName);
            }
            // Wrapper-backed fields are written whenever they are non-null, including "". The
            // codec writes its own tag, 34, and the wrapped value.
            if (secondLangName_ != null) {
                _single_secondLangName_codec.WriteTagAndValue(ref output, SecondLangName);
            }
            if (address_ != null) {
                _single_address_codec.WriteTagAndValue(ref output, Address);
            }
            if (secondLangAddress_ != null) {
                _single_secondLangAddress_codec.WriteTagAndValue(ref output, SecondLangAddress);
            }
            // Tag 58 is (7 << 3) | 2, for the plain CountryId string.
            if (CountryId.Length != 0) {
                output.WriteRawTag(58);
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
            // Tag 98 is (12 << 3) | 2, for the plain CurrencyId string.
            if (CurrencyId.Length != 0) {
                output.WriteRawTag(98);
                output.WriteString(CurrencyId);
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
            // The float wrapper goes out even for 0F, because presence here is decided by null
            // rather than by the value.
            if (creditLimit_ != null) {
                _single_creditLimit_codec.WriteTagAndValue(ref output, CreditLimit);
            }
            if (openingBalance_ != null) {
                _single_openingBalance_codec.WriteTagAndValue(ref output, OpeningBalance);
            }
            if (priceListId_ != null) {
                _single_priceListId_codec.WriteTagAndValue(ref output, PriceListId);
            }
            // Wrapped bools are written when non-null, so an explicit false reaches the receiver.
            if (isEnabled_ != null) {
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
            if (salesTerritories_ != null) {
                _single_salesTerritories_codec.WriteTagAndValue(ref output, SalesTerritories);
            }
            if (bank_ != null) {
                _single_bank_codec.WriteTagAndValue(ref output, Bank);
            }
            // Writes one tag-250 entry per contact in list order. An empty list writes nothing.
            supplierContacts_.WriteTo(ref output, _repeated_supplierContacts_codec);
            // Same as the contacts, with tag 258 for each portal user.
            portalUsers_.WriteTo(ref output, _repeated_portalUsers_codec);
            if (docCode_ != null) {
                _single_docCode_codec.WriteTagAndValue(ref output, DocCode);
            }
            // Field 34 with wire type 2 gives tag (34 << 3) | 2 = 274. This is too large for one
            // varint byte, so it is split into two.
            if (SupplierId.Length != 0) {
                // 274 as a varint: the low seven bits are 18, and with the continuation bit set
                // that becomes 146. The remaining 274 >> 7 = 2 is the second byte.
                output.WriteRawTag(146, 2);
                output.WriteString(SupplierId);
            }
            if (annualBilling_ != null) {
                _single_annualBilling_codec.WriteTagAndValue(ref output, AnnualBilling);
            }
            if (totalUnpaid_ != null) {
                _single_totalUnpaid_codec.WriteTagAndValue(ref output, TotalUnpaid);
            }
            // Counts use wire type 0 (varint), so Addresses has tag (37 << 3) | 0 = 296.
            if (Addresses != 0) {
                // 296 as a varint: the low seven bits are 40, plus the continuation bit gives 168.
                // Then 296 >> 7 = 2 follows.
                output.WriteRawTag(168, 2);
                output.WriteInt32(Addresses);
            }
            if (PortalUsersCount != 0) {
                output.WriteRawTag(176, 2);
                output.WriteInt32(PortalUsersCount);
            }
            if (Contacts != 0) {
                output.WriteRawTag(184, 2);
                output.WriteInt32(Contacts);
            }
            // Tag (40 << 3) | 0 = 320: the low seven bits are 64, plus 128 gives 192, followed by
            // 320 >> 7 = 2.
            if (PurchaseOrders != 0) {
                output.WriteRawTag(192, 2);
                output.WriteInt32(PurchaseOrders);
            }
            if (PurchaseInvoices != 0) {
                output.WriteRawTag(200, 2);
                output.WriteInt32(PurchaseInvoices);
            }
            if (PurchaseReceipts != 0) {
                output.WriteRawTag(208, 2);
                output.WriteInt32(PurchaseReceipts);
            }
            if (PurchaseInquiries != 0) {
                output.WriteRawTag(216, 2);
                output.WriteInt32(PurchaseInquiries);
            }
            // Tag (44 << 3) | 0 = 352: the low seven bits are 96, plus 128 gives 224, followed by
            // 2.
            if (SupplierItems != 0) {
                output.WriteRawTag(224, 2);
                output.WriteInt32(SupplierItems);
            }
            // Field 45 is the last known field, written through its codec as tag 362.
            if (supplierPriceListId_ != null) {
                _single_supplierPriceListId_codec.WriteTagAndValue(ref output, SupplierPriceListId);
            }
            // Unrecognised fields read earlier are copied back out last, after every known field.
            if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
            }
        }

        /// <summary>
        /// Returns the exact byte count InternalWriteTo will produce. Callers use it to size
        /// buffers and to write length prefixes when this message is nested in another.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            int size = 0;
            // One byte for tag 10 plus the string size, which is the varint length prefix plus the
            // UTF-8 bytes. For Id "abc" that is 1 + 1 + 3 = 5.
            if (Id.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
            }
            if (SupplierCode.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(SupplierCode);
            }
            if (SupplierName.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(SupplierName);
            }
            if (secondLangName_ != null) {
                // The codec's size already includes its own tag and the wrapper's framing, so
                // nothing is added separately here.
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
            if (CurrencyId.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(CurrencyId);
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
            if (openingBalance_ != null) {
                size += _single_openingBalance_codec.CalculateSizeWithTag(OpeningBalance);
            }
            if (priceListId_ != null) {
                size += _single_priceListId_codec.CalculateSizeWithTag(PriceListId);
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
            if (salesTerritories_ != null) {
                size += _single_salesTerritories_codec.CalculateSizeWithTag(SalesTerritories);
            }
            if (bank_ != null) {
                size += _single_bank_codec.CalculateSizeWithTag(Bank);
            }
            // Covers the tag, length prefix and body of each element. An empty list adds 0.
            size += supplierContacts_.CalculateSize(_repeated_supplierContacts_codec);
            size += portalUsers_.CalculateSize(_repeated_portalUsers_codec);
            if (docCode_ != null) {
                size += _single_docCode_codec.CalculateSizeWithTag(DocCode);
            }
            if (SupplierId.Length != 0) {
                // Two tag bytes because field 34 is past 15. For SupplierId "abc" that is 2 + 1 +
                // 3 = 6.
                size += 2 + pb::CodedOutputStream.ComputeStringSize(SupplierId);
            }
            if (annualBilling_ != null) {
                size += _single_annualBilling_codec.CalculateSizeWithTag(AnnualBilling);
            }
            if (totalUnpaid_ != null) {
                size += _single_totalUnpaid_codec.CalculateSizeWithTag(TotalUnpaid);
            }
            if (Addresses != 0) {
                // Two tag bytes plus the varint size. For Addresses = 300: 300 exceeds 127, so its
                // varint takes 2 bytes and the total is 4. A negative count costs 2 + 10.
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(Addresses);
            }
            if (PortalUsersCount != 0) {
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(PortalUsersCount);
            }
            if (Contacts != 0) {
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(Contacts);
            }
            if (PurchaseOrders != 0) {
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(PurchaseOrders);
            }
            if (PurchaseInvoices != 0) {
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(PurchaseInvoices);
            }
            if (PurchaseReceipts != 0) {
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(PurchaseReceipts);
            }
            if (PurchaseInquiries != 0) {
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(PurchaseInquiries);
            }
            if (SupplierItems != 0) {
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(SupplierItems);
            }
            if (supplierPriceListId_ != null) {
                size += _single_supplierPriceListId_codec.CalculateSizeWithTag(SupplierPriceListId);
            }
            // Adds the exact size of the stored unknown fields, which InternalWriteTo writes back
            // verbatim.
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            // Zero for a message whose fields are all defaults, lists empty and unknown fields
            // absent; such a message writes no bytes at all.
            return size;
        }

        /// <summary>
        /// Overlays other's set fields onto this message. Plain fields are copied only when
        /// non-empty or non-zero, wrapper fields by the rule below, lists are appended, and unknown
        /// fields are combined.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(SupplierDetailsResponse other)
        {
            // Merging null is a no-op rather than an error.
            if (other == null) {
                return;
            }
            // A default value in other never overwrites. Merging therefore cannot clear a plain
            // field: an empty Id leaves the current Id as it is.
            if (other.Id.Length != 0) {
                Id = other.Id;
            }
            if (other.SupplierCode.Length != 0) {
                SupplierCode = other.SupplierCode;
            }
            if (other.SupplierName.Length != 0) {
                SupplierName = other.SupplierName;
            }
            // Wrapper-backed fields are considered only when present in other. An absent field in
            // other leaves this one as it is.
            if (other.secondLangName_ != null) {
                // A present empty value wins only when this field is absent. For example, this "A"
                // merged with other "" stays "A", while this null merged with other "" becomes "".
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
            if (other.CurrencyId.Length != 0) {
                CurrencyId = other.CurrencyId;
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
            // Same rule for floats. This 500 merged with other 0F stays 500, while this null
            // merged with other 0F becomes 0F.
            if (other.creditLimit_ != null) {
                if (creditLimit_ == null || other.CreditLimit != 0F) {
                    CreditLimit = other.CreditLimit;
                }
            }
            if (other.openingBalance_ != null) {
                if (openingBalance_ == null || other.OpeningBalance != 0F) {
                    OpeningBalance = other.OpeningBalance;
                }
            }
            if (other.priceListId_ != null) {
                if (priceListId_ == null || other.PriceListId != "") {
                    PriceListId = other.PriceListId;
                }
            }
            // An explicit false in other sets the flag only when this flag is absent. A true in
            // other always wins, so true merged with false stays true.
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
            if (other.salesTerritories_ != null) {
                if (salesTerritories_ == null || other.SalesTerritories != "") {
                    SalesTerritories = other.SalesTerritories;
                }
            }
            if (other.bank_ != null) {
                if (bank_ == null || other.Bank != "") {
                    Bank = other.Bank;
                }
            }
            // Appends other's contacts after the existing ones. Nothing is replaced or
            // de-duplicated, so merging the same message twice doubles the list.
            supplierContacts_.Add(other.supplierContacts_);
            // Portal users are appended in the same way as contacts.
            portalUsers_.Add(other.portalUsers_);
            if (other.docCode_ != null) {
                if (docCode_ == null || other.DocCode != "") {
                    DocCode = other.DocCode;
                }
            }
            // Plain string rule again: an empty SupplierId in other is ignored.
            if (other.SupplierId.Length != 0) {
                SupplierId = other.SupplierId;
            }
            // Double wrapper merge: an explicit 0D in other only fills an absent value.
            if (other.annualBilling_ != null) {
                if (annualBilling_ == null || other.AnnualBilling != 0D) {
                    AnnualBilling = other.AnnualBilling;
                }
            }
            if (other.totalUnpaid_ != null) {
                if (totalUnpaid_ == null || other.TotalUnpaid != 0D) {
                    TotalUnpaid = other.TotalUnpaid;
                }
            }
            // A zero count in other leaves the current count unchanged, so a merge cannot reset a
            // count to 0.
            if (other.Addresses != 0) {
                Addresses = other.Addresses;
            }
            if (other.PortalUsersCount != 0) {
                PortalUsersCount = other.PortalUsersCount;
            }
            if (other.Contacts != 0) {
                Contacts = other.Contacts;
            }
            if (other.PurchaseOrders != 0) {
                PurchaseOrders = other.PurchaseOrders;
            }
            if (other.PurchaseInvoices != 0) {
                PurchaseInvoices = other.PurchaseInvoices;
            }
            if (other.PurchaseReceipts != 0) {
                PurchaseReceipts = other.PurchaseReceipts;
            }
            if (other.PurchaseInquiries != 0) {
                PurchaseInquiries = other.PurchaseInquiries;
            }
            if (other.SupplierItems != 0) {
                SupplierItems = other.SupplierItems;
            }
            if (other.supplierPriceListId_ != null) {
                if (supplierPriceListId_ == null || other.SupplierPriceListId != "") {
                    SupplierPriceListId = other.SupplierPriceListId;
                }
            }
            // Combines both unknown-field sets. The result stays null only when both sides have
            // none.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Stream-based entry point. ReadRawMessage routes the call into InternalMergeFrom, so
        /// parsing merges into the current contents rather than resetting them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        /// <summary>
        /// Reads tags until the input ends and dispatches each one on its full tag value, which
        /// combines field number and wire type. A known field number arriving with an unexpected
        /// wire type therefore falls to the default case and is kept as unknown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            // ReadTag returns 0 at the end of the input or of the current length limit, which ends
            // the loop.
            while ((tag = input.ReadTag()) != 0)
            {
                // Wire type 4 closes a group. Returning here leaves every field read so far in
                // place and hands control back to the caller that opened the group.
                if ((tag & 7) == 4)
                {
                    // Abort on any end group tag.
                    return;
                }
                switch (tag)
                {
                    // Tags with no matching case are stored rather than dropped, so they can be
                    // written back out later.
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    // Plain fields take the last occurrence. If tag 10 appears twice, the second
                    // value replaces the first.
                    case 10: {
                        Id = input.ReadString();
                        break;
                    }
                    case 18: {
                        SupplierCode = input.ReadString();
                        break;
                    }
                    case 26: {
                        SupplierName = input.ReadString();
                        break;
                    }
                    case 34: {
                        // Reads one wrapped value. It is kept only if this field is still absent
                        // or the value is non-empty, the same rule MergeFrom applies.
                        var value = _single_secondLangName_codec.Read(ref input);
                        if (secondLangName_ == null || value != "")
                        {
                            SecondLangName = value;
                        }
                        break;
                    }
                    case 42: {
                        var value = _single_address_codec.Read(ref input);
                        if (address_ == null || value != "")
                        {
                            Address = value;
                        }
                        break;
                    }
                    case 50: {
                        var value = _single_secondLangAddress_codec.Read(ref input);
                        if (secondLangAddress_ == null || value != "")
                        {
                            SecondLangAddress = value;
                        }
                        break;
                    }
                    // Plain string read with last-one-wins semantics, like Id.
                    case 58: {
                        CountryId = input.ReadString();
                        break;
                    }
                    case 66: {
                        var value = _single_cityId_codec.Read(ref input);
                        if (cityId_ == null || value != "")
                        {
                            CityId = value;
                        }
                        break;
                    }
                    case 74: {
                        var value = _single_vatNo_codec.Read(ref input);
                        if (vatNo_ == null || value != "")
                        {
                            VatNo = value;
                        }
                        break;
                    }
                    case 82: {
                        var value = _single_vatCodeId_codec.Read(ref input);
                        if (vatCodeId_ == null || value != "")
                        {
                            VatCodeId = value;
                        }
                        break;
                    }
                    case 90: {
                        var value = _single_commercialRegister_codec.Read(ref input);
                        if (commercialRegister_ == null || value != "")
                        {
                            CommercialRegister = value;
                        }
                        break;
                    }
                    case 98: {
                        CurrencyId = input.ReadString();
                        break;
                    }
                    case 106: {
                        var value = _single_finGroupId_codec.Read(ref input);
                        if (finGroupId_ == null || value != "")
                        {
                            FinGroupId = value;
                        }
                        break;
                    }
                    case 114: {
                        var value = _single_supplierTypeId_codec.Read(ref input);
                        if (supplierTypeId_ == null || value != "")
                        {
                            SupplierTypeId = value;
                        }
                        break;
                    }
                    case 122: {
                        var value = _single_purchaseRepresintativeId_codec.Read(ref input);
                        if (purchaseRepresintativeId_ == null || value != "")
                        {
                            PurchaseRepresintativeId = value;
                        }
                        break;
                    }
                    case 130: {
                        // Float wrapper read. A received 0F fills the field only when it is still
                        // absent.
                        var value = _single_creditLimit_codec.Read(ref input);
                        if (creditLimit_ == null || value != 0F)
                        {
                            CreditLimit = value;
                        }
                        break;
                    }
                    case 138: {
                        var value = _single_openingBalance_codec.Read(ref input);
                        if (openingBalance_ == null || value != 0F)
                        {
                            OpeningBalance = value;
                        }
                        break;
                    }
                    case 146: {
                        var value = _single_priceListId_codec.Read(ref input);
                        if (priceListId_ == null || value != "")
                        {
                            PriceListId = value;
                        }
                        break;
                    }
                    case 154: {
                        // Bool wrapper read. A received false sets the flag only when it is still
                        // unset; a received true always overwrites.
                        var value = _single_isEnabled_codec.Read(ref input);
                        if (isEnabled_ == null || value != false)
                        {
                            IsEnabled = value;
                        }
                        break;
                    }
                    case 162: {
                        var value = _single_enablePortal_codec.Read(ref input);
                        if (enablePortal_ == null || value != false)
                        {
                            EnablePortal = value;
                        }
                        break;
                    }
                    case 170: {
                        var value = _single_isFroozen_codec.Read(ref input);
                        if (isFroozen_ == null || value != false)
                        {
                            IsFroozen = value;
                        }
                        break;
                    }
                    case 178: {
                        var value = _single_notes_codec.Read(ref input);
                        if (notes_ == null || value != "")
                        {
                            Notes = value;
                        }
                        break;
                    }
                    case 186: {
                        var value = _single_lineOfBusiness_codec.Read(ref input);
                        if (lineOfBusiness_ == null || value != "")
                        {
                            LineOfBusiness = value;
                        }
                        break;
                    }
                    case 194: {
                        var value = _single_businessPartnerChannel_codec.Read(ref input);
                        if (businessPartnerChannel_ == null || value != "")
                        {
                            BusinessPartnerChannel = value;
                        }
                        break;
                    }
                    case 202: {
                        var value = _single_businessPartnerType_codec.Read(ref input);
                        if (businessPartnerType_ == null || value != "")
                        {
                            BusinessPartnerType = value;
                        }
                        break;
                    }
                    case 210: {
                        var value = _single_industryCodes_codec.Read(ref input);
                        if (industryCodes_ == null || value != "")
                        {
                            IndustryCodes = value;
                        }
                        break;
                    }
                    case 218: {
                        var value = _single_deliveryTermsId_codec.Read(ref input);
                        if (deliveryTermsId_ == null || value != "")
                        {
                            DeliveryTermsId = value;
                        }
                        break;
                    }
                    case 226: {
                        var value = _single_paymentTermsId_codec.Read(ref input);
                        if (paymentTermsId_ == null || value != "")
                        {
                            PaymentTermsId = value;
                        }
                        break;
                    }
                    case 234: {
                        var value = _single_salesTerritories_codec.Read(ref input);
                        if (salesTerritories_ == null || value != "")
                        {
                            SalesTerritories = value;
                        }
                        break;
                    }
                    case 242: {
                        var value = _single_bank_codec.Read(ref input);
                        if (bank_ == null || value != "")
                        {
                            Bank = value;
                        }
                        break;
                    }
                    // Each occurrence of tag 250 parses one contact message and appends it, so
                    // contacts spread across the input are collected in order.
                    case 250: {
                        supplierContacts_.AddEntriesFrom(ref input, _repeated_supplierContacts_codec);
                        break;
                    }
                    // Tag 258 entries are appended to the portal-user list one by one.
                    case 258: {
                        portalUsers_.AddEntriesFrom(ref input, _repeated_portalUsers_codec);
                        break;
                    }
                    case 266: {
                        var value = _single_docCode_codec.Read(ref input);
                        if (docCode_ == null || value != "")
                        {
                            DocCode = value;
                        }
                        break;
                    }
                    // Case 274 matches the two-byte tag that InternalWriteTo writes for
                    // SupplierId.
                    case 274: {
                        SupplierId = input.ReadString();
                        break;
                    }
                    case 282: {
                        // Double wrapper read with the same rule: 0D fills only an absent field.
                        var value = _single_annualBilling_codec.Read(ref input);
                        if (annualBilling_ == null || value != 0D)
                        {
                            AnnualBilling = value;
                        }
                        break;
                    }
                    case 290: {
                        var value = _single_totalUnpaid_codec.Read(ref input);
                        if (totalUnpaid_ == null || value != 0D)
                        {
                            TotalUnpaid = value;
                        }
                        break;
                    }
                    // Tag 296, a varint count; the last occurrence wins.
                    case 296: {
                        Addresses = input.ReadInt32();
                        break;
                    }
                    case 304: {
                        PortalUsersCount = input.ReadInt32();
                        break;
                    }
                    case 312: {
                        Contacts = input.ReadInt32();
                        break;
                    }
                    case 320: {
                        PurchaseOrders = input.ReadInt32();
                        break;
                    }
                    case 328: {
                        PurchaseInvoices = input.ReadInt32();
                        break;
                    }
                    case 336: {
                        PurchaseReceipts = input.ReadInt32();
                        break;
                    }
                    case 344: {
                        PurchaseInquiries = input.ReadInt32();
                        break;
                    }
                    // Tag 352 is the final count field, SupplierItems.
                    case 352: {
                        SupplierItems = input.ReadInt32();
                        break;
                    }
                    // Tag 362, the last known field. The wrapped value follows the same presence
                    // rule as the other wrapped strings.
                    case 362: {
                        var value = _single_supplierPriceListId_codec.Read(ref input);
                        if (supplierPriceListId_ == null || value != "")
                        {
                            SupplierPriceListId = value;
                        }
                        break;
                    }
                }
            }
        }
    }
}
#endregion
