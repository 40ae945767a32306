using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;

namespace App.Grpc.Protobuf.Purchase.v1.DTO
{
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class DynamicImportPurchaseOrderRequest : IMessage<DynamicImportPurchaseOrderRequest>, IBufferMessage
    {
        private static readonly MessageParser<DynamicImportPurchaseOrderRequest> _parser = new MessageParser<DynamicImportPurchaseOrderRequest>(() => new DynamicImportPurchaseOrderRequest());
        private UnknownFieldSet _unknownFields;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageParser<DynamicImportPurchaseOrderRequest> Parser { get { return _parser; } }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageDescriptor Descriptor
        {
            get { return OrderV2DtoReflection.Descriptor.MessageTypes[7]; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public DynamicImportPurchaseOrderRequest()
        {
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public DynamicImportPurchaseOrderRequest(DynamicImportPurchaseOrderRequest other) : this()
        {
            Id = other.Id;
            SeriesId = other.SeriesId;
            Series = other.Series;
            orderDate_ = other.orderDate_ != null ? other.orderDate_.Clone() : null;
            schedualDate_ = other.schedualDate_ != null ? other.schedualDate_.Clone() : null;
            SourceDocumentId = other.SourceDocumentId;
            SourceRecordId = other.SourceRecordId;
            SourceRecordNo = other.SourceRecordNo;
            PaymentTermsId = other.PaymentTermsId;
            DeliveryTermsId = other.DeliveryTermsId;
            PaymentTermNumberOfDays = other.PaymentTermNumberOfDays;
            Notes = other.Notes;
            Reference = other.Reference;
            Reference2 = other.Reference2;
            WarehouseId = other.WarehouseId;
            TargetWarehouseId = other.TargetWarehouseId;
            TermsAndConditions = other.TermsAndConditions;
            CorrelationalId = other.CorrelationalId;
            RepresintativeId = other.RepresintativeId;
            OrderNo = other.OrderNo;
            StateId = other.StateId;
            customFields_ = other.customFields_.Clone();
            LocationId = other.LocationId;
            TargetLocationId = other.TargetLocationId;
            SourceDocCode = other.SourceDocCode;
            TargetWarehouseCode = other.TargetWarehouseCode;
            WarehouseCode = other.WarehouseCode;
            LocationCode = other.LocationCode;
            RepresintativeCode = other.RepresintativeCode;
            TargetLocationCode = other.TargetLocationCode;
            PaymentTermCode = other.PaymentTermCode;
            DeliveryTermCode = other.DeliveryTermCode;
            CurrencyId = other.CurrencyId;
            ExchangeRate = other.ExchangeRate;
            DiscountAsOrderLevel = other.DiscountAsOrderLevel;
            IsPercentageDiscount = other.IsPercentageDiscount;
            DiscountPercent = other.DiscountPercent;
            DiscountTotal = other.DiscountTotal;
            IsInclusiveTax = other.IsInclusiveTax;
            TaxTotal = other.TaxTotal;
            SubTotal = other.SubTotal;
            TotalAmount = other.TotalAmount;
            Adjustment = other.Adjustment;
            dueDate_ = other.dueDate_ != null ? other.dueDate_.Clone() : null;
            CurrencyCode = other.CurrencyCode;
            IsRecurring = other.IsRecurring;
            startRecurring_ = other.startRecurring_ != null ? other.startRecurring_.Clone() : null;
            endRecurring_ = other.endRecurring_ != null ? other.endRecurring_.Clone() : null;
            RecurringProfileId = other.RecurringProfileId;
            DaysCount = other.DaysCount;
            nextExecution_ = other.nextExecution_ != null ? other.nextExecution_.Clone() : null;
            IsReturnOrder = other.IsReturnOrder;
            ReturnReason = other.ReturnReason;
            ReturnReference = other.ReturnReference;
            ReturnReferenceId = other.ReturnReferenceId;
            items_ = other.items_.Clone();
            specificFields_ = other.specificFields_.Clone();
            SupplierId = other.SupplierId;
            PartnerCode = other.PartnerCode;
            ShipmentReference = other.ShipmentReference;
            SupplierNotes = other.SupplierNotes;
            OldWarehouseId = other.OldWarehouseId;
            PlanAdviceOrderId = other.PlanAdviceOrderId;
            OrderToProcessInventoryId = other.OrderToProcessInventoryId;
            ReceiptDate = other.ReceiptDate;
            FinanceGroupId = other.FinanceGroupId;
            BusinessPartnerChannel = other.BusinessPartnerChannel;
            BusinessPartnerType = other.BusinessPartnerType;
            LineOfBusiness = other.LineOfBusiness;
            SalesTerritories = other.SalesTerritories;
            IndustryCode = other.IndustryCode;
            IsAutoOrder = other.IsAutoOrder;
            IsPlannedOrder = other.IsPlannedOrder;
            HasInvoice = other.HasInvoice;
            IsLocked = other.IsLocked;
            Receipts = other.Receipts;
            Invoices = other.Invoices;
            ExchangeOp = other.ExchangeOp;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public DynamicImportPurchaseOrderRequest Clone()
        {
            return new DynamicImportPurchaseOrderRequest(this);
        }

        public const int IdFieldNumber = 1;
        private static readonly FieldCodec<string> _single_id_codec = FieldCodec.ForClassWrapper<string>(10);
        private string id_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string Id
        {
            get { return id_; }
            set { id_ = value; }
        }

        public const int SeriesIdFieldNumber = 2;
        private static readonly FieldCodec<string> _single_seriesId_codec = FieldCodec.ForClassWrapper<string>(18);
        private string seriesId_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string SeriesId
        {
            get { return seriesId_; }
            set { seriesId_ = value; }
        }

        public const int SeriesFieldNumber = 3;
        private static readonly FieldCodec<string> _single_series_codec = FieldCodec.ForClassWrapper<string>(26);
        private string series_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string Series
        {
            get { return series_; }
            set { series_ = value; }
        }

        public const int OrderDateFieldNumber = 5;
        private Timestamp orderDate_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public Timestamp OrderDate
        {
            get { return orderDate_; }
            set { orderDate_ = value; }
        }

        public const int SchedualDateFieldNumber = 6;
        private Timestamp schedualDate_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public Timestamp SchedualDate
        {
            get { return schedualDate_; }
            set { schedualDate_ = value; }
        }

        public const int SourceDocumentIdFieldNumber = 7;
        private static readonly FieldCodec<int?> _single_sourceDocumentId_codec = FieldCodec.ForStructWrapper<int>(58);
        private int? sourceDocumentId_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int? SourceDocumentId
        {
            get { return sourceDocumentId_; }
            set { sourceDocumentId_ = value; }
        }

        public const int SourceRecordIdFieldNumber = 8;
        private static readonly FieldCodec<string> _single_sourceRecordId_codec = FieldCodec.ForClassWrapper<string>(66);
        private string sourceRecordId_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string SourceRecordId
        {
            get { return sourceRecordId_; }
            set { sourceRecordId_ = value; }
        }

        public const int SourceRecordNoFieldNumber = 9;
        private static readonly FieldCodec<string> _single_sourceRecordNo_codec = FieldCodec.ForClassWrapper<string>(74);
        private string sourceRecordNo_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string SourceRecordNo
        {
            get { return sourceRecordNo_; }
            set { sourceRecordNo_ = value; }
        }

        public const int PaymentTermsIdFieldNumber = 10;
        private static readonly FieldCodec<string> _single_paymentTermsId_codec = FieldCodec.ForClassWrapper<string>(82);
        private string paymentTermsId_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string PaymentTermsId
        {
            get { return paymentTermsId_; }
            set { paymentTermsId_ = value; }
        }

        public const int DeliveryTermsIdFieldNumber = 11;
        private static readonly FieldCodec<string> _single_deliveryTermsId_codec = FieldCodec.ForClassWrapper<string>(90);
        private string deliveryTermsId_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string DeliveryTermsId
        {
            get { return deliveryTermsId_; }
            set { deliveryTermsId_ = value; }
        }

        public const int PaymentTermNumberOfDaysFieldNumber = 12;
        private static readonly FieldCodec<int?> _single_paymentTermNumberOfDays_codec = FieldCodec.ForStructWrapper<int>(98);
        private int? paymentTermNumberOfDays_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int? PaymentTermNumberOfDays
        {
            get { return paymentTermNumberOfDays_; }
            set { paymentTermNumberOfDays_ = value; }
        }

        public const int NotesFieldNumber = 13;
        private static readonly FieldCodec<string> _single_notes_codec = FieldCodec.ForClassWrapper<string>(106);
        private string notes_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string Notes
        {
            get { return notes_; }
            set { notes_ = value; }
        }

        public const int ReferenceFieldNumber = 14;
        private static readonly FieldCodec<string> _single_reference_codec = FieldCodec.ForClassWrapper<string>(114);
        private string reference_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string Reference
        {
            get { return reference_; }
            set { reference_ = value; }
        }

        public const int Reference2FieldNumber = 15;
        private static readonly FieldCodec<string> _single_reference2_codec = FieldCodec.ForClassWrapper<string>(122);
        private string reference2_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string Reference2
        {
            get { return reference2_; }
            set { reference2_ = value; }
        }

        public const int WarehouseIdFieldNumber = 16;
        private static readonly FieldCodec<string> _single_warehouseId_codec = FieldCodec.ForClassWrapper<string>(130);
        private string warehouseId_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string WarehouseId
        {
            get { return warehouseId_; }
            set { warehouseId_ = value; }
        }

        public const int TargetWarehouseIdFieldNumber = 17;
        private static readonly FieldCodec<string> _single_targetWarehouseId_codec = FieldCodec.ForClassWrapper<string>(138);
        private string targetWarehouseId_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string TargetWarehouseId
        {
            get { return targetWarehouseId_; }
            set { targetWarehouseId_ = value; }
        }

        public const int TermsAndConditionsFieldNumber = 18;
        private static readonly FieldCodec<string> _single_termsAndConditions_codec = FieldCodec.ForClassWrapper<string>(146);
        private string termsAndConditions_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string TermsAndConditions
        {
            get { return termsAndConditions_; }
            set { termsAndConditions_ = value; }
        }

        public const int CorrelationalIdFieldNumber = 19;
        private static readonly FieldCodec<string> _single_correlationalId_codec = FieldCodec.ForClassWrapper<string>(154);
        private string correlationalId_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string CorrelationalId
        {
            get { return correlationalId_; }
            set { correlationalId_ = value; }
        }

        public const int RepresintativeIdFieldNumber = 20;
        private static readonly FieldCodec<string> _single_represintativeId_codec = FieldCodec.ForClassWrapper<string>(162);
        private string represintativeId_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string RepresintativeId
        {
            get { return represintativeId_; }
            set { represintativeId_ = value; }
        }

        public const int OrderNoFieldNumber = 21;
        private static readonly FieldCodec<string> _single_orderNo_codec = FieldCodec.ForClassWrapper<string>(170);
        private string orderNo_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string OrderNo
        {
            get { return orderNo_; }
            set { orderNo_ = value; }
        }

        public const int StateIdFieldNumber = 22;
        private static readonly FieldCodec<string> _single_stateId_codec = FieldCodec.ForClassWrapper<string>(178);
        private string stateId_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string StateId
        {
            get { return stateId_; }
            set { stateId_ = value; }
        }

        public const int CustomFieldsFieldNumber = 23;
        private static readonly MapField<string, string>.Codec _map_customFields_codec
            = new MapField<string, string>.Codec(FieldCodec.ForString(10, ""), FieldCodec.ForString(18, ""), 186);
        private readonly MapField<string, string> customFields_ = new MapField<string, string>();
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public MapField<string, string> CustomFields
        {
            get { return customFields_; }
        }

        public const int LocationIdFieldNumber = 24;
        private static readonly FieldCodec<string> _single_locationId_codec = FieldCodec.ForClassWrapper<string>(194);
        private string locationId_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string LocationId
        {
            get { return locationId_; }
            set { locationId_ = value; }
        }

        public const int TargetLocationIdFieldNumber = 25;
        private static readonly FieldCodec<string> _single_targetLocationId_codec = FieldCodec.ForClassWrapper<string>(202);
        private string targetLocationId_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string TargetLocationId
        {
            get { return targetLocationId_; }
            set { targetLocationId_ = value; }
        }

        public const int SourceDocCodeFieldNumber = 26;
        private static readonly FieldCodec<string> _single_sourceDocCode_codec = FieldCodec.ForClassWrapper<string>(210);
        private string sourceDocCode_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string SourceDocCode
        {
            get { return sourceDocCode_; }
            set { sourceDocCode_ = value; }
        }

        public const int TargetWarehouseCodeFieldNumber = 27;
        private static readonly FieldCodec<string> _single_targetWarehouseCode_codec = FieldCodec.ForClassWrapper<string>(218);
        private string targetWarehouseCode_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string TargetWarehouseCode
        {
            get { return targetWarehouseCode_; }
            set { targetWarehouseCode_ = value; }
        }

        public const int WarehouseCodeFieldNumber = 28;
        private static readonly FieldCodec<string> _single_warehouseCode_codec = FieldCodec.ForClassWrapper<string>(226);
        private string warehouseCode_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string WarehouseCode
        {
            get { return warehouseCode_; }
            set { warehouseCode_ = value; }
        }

        public const int LocationCodeFieldNumber = 29;
        private static readonly FieldCodec<string> _single_locationCode_codec = FieldCodec.ForClassWrapper<string>(234);
        private string locationCode_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string LocationCode
        {
            get { return locationCode_; }
            set { locationCode_ = value; }
        }

        public const int RepresintativeCodeFieldNumber = 30;
        private static readonly FieldCodec<string> _single_represintativeCode_codec = FieldCodec.ForClassWrapper<string>(242);
        private string represintativeCode_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string RepresintativeCode
        {
            get { return represintativeCode_; }
            set { represintativeCode_ = value; }
        }

        public const int TargetLocationCodeFieldNumber = 31;
        private static readonly FieldCodec<string> _single_targetLocationCode_codec = FieldCodec.ForClassWrapper<string>(250);
        private string targetLocationCode_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string TargetLocationCode
        {
            get { return targetLocationCode_; }
            set { targetLocationCode_ = value; }
        }

        public const int PaymentTermCodeFieldNumber = 32;
        private static readonly FieldCodec<string> _single_paymentTermCode_codec = FieldCodec.ForClassWrapper<string>(258);
        private string paymentTermCode_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string PaymentTermCode
        {
            get { return paymentTermCode_; }
            set { paymentTermCode_ = value; }
        }

        public const int DeliveryTermCodeFieldNumber = 33;
        private static readonly FieldCodec<string> _single_deliveryTermCode_codec = FieldCodec.ForClassWrapper<string>(266);
        private string deliveryTermCode_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string DeliveryTermCode
        {
            get { return deliveryTermCode_; }
            set { deliveryTermCode_ = value; }
        }

        public const int CurrencyIdFieldNumber = 34;
        private static readonly FieldCodec<string> _single_currencyId_codec = FieldCodec.ForClassWrapper<string>(274);
        private string currencyId_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string CurrencyId
        {
            get { return currencyId_; }
            set { currencyId_ = value; }
        }

        public const int ExchangeRateFieldNumber = 35;
        private static readonly FieldCodec<double?> _single_exchangeRate_codec = FieldCodec.ForStructWrapper<double>(282);
        private double? exchangeRate_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public double? ExchangeRate
        {
            get { return exchangeRate_; }
            set { exchangeRate_ = value; }
        }

        public const int DiscountAsOrderLevelFieldNumber = 36;
        private static readonly FieldCodec<bool?> _single_discountAsOrderLevel_codec = FieldCodec.ForStructWrapper<bool>(290);
        private bool? discountAsOrderLevel_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool? DiscountAsOrderLevel
        {
            get { return discountAsOrderLevel_; }
            set { discountAsOrderLevel_ = value; }
        }

        public const int IsPercentageDiscountFieldNumber = 37;
        private static readonly FieldCodec<bool?> _single_isPercentageDiscount_codec = FieldCodec.ForStructWrapper<bool>(298);
        private bool? isPercentageDiscount_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool? IsPercentageDiscount
        {
            get { return isPercentageDiscount_; }
            set { isPercentageDiscount_ = value; }
        }

        public const int DiscountPercentFieldNumber = 38;
        private static readonly FieldCodec<double?> _single_discountPercent_codec = FieldCodec.ForStructWrapper<double>(306);
        private double? discountPercent_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public double? DiscountPercent
        {
            get { return discountPercent_; }
            set { discountPercent_ = value; }
        }

        public const int DiscountTotalFieldNumber = 39;
        private static readonly FieldCodec<double?> _single_discountTotal_codec = FieldCodec.ForStructWrapper<double>(314);
        private double? discountTotal_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public double? DiscountTotal
        {
            get { return discountTotal_; }
            set { discountTotal_ = value; }
        }

        public const int IsInclusiveTaxFieldNumber = 40;
        private static readonly FieldCodec<bool?> _single_isInclusiveTax_codec = FieldCodec.ForStructWrapper<bool>(322);
        private bool? isInclusiveTax_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool? IsInclusiveTax
        {
            get { return isInclusiveTax_; }
            set { isInclusiveTax_ = value; }
        }

        public const int TaxTotalFieldNumber = 41;
        private static readonly FieldCodec<double?> _single_taxTotal_codec = FieldCodec.ForStructWrapper<double>(330);
        private double? taxTotal_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public double? TaxTotal
        {
            get { return taxTotal_; }
            set { taxTotal_ = value; }
        }

        public const int SubTotalFieldNumber = 42;
        private static readonly FieldCodec<double?> _single_subTotal_codec = FieldCodec.ForStructWrapper<double>(338);
        private double? subTotal_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public double? SubTotal
        {
            get { return subTotal_; }
            set { subTotal_ = value; }
        }

        public const int TotalAmountFieldNumber = 43;
        private static readonly FieldCodec<double?> _single_totalAmount_codec = FieldCodec.ForStructWrapper<double>(346);
        private double? totalAmount_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public double? TotalAmount
        {
            get { return totalAmount_; }
            set { totalAmount_ = value; }
        }

        public const int AdjustmentFieldNumber = 44;
        private static readonly FieldCodec<double?> _single_adjustment_codec = FieldCodec.ForStructWrapper<double>(354);
        private double? adjustment_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public double? Adjustment
        {
            get { return adjustment_; }
            set { adjustment_ = value; }
        }

        public const int DueDateFieldNumber = 45;
        private Timestamp dueDate_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public Timestamp DueDate
        {
            get { return dueDate_; }
            set { dueDate_ = value; }
        }

        public const int CurrencyCodeFieldNumber = 46;
        private static readonly FieldCodec<string> _single_currencyCode_codec = FieldCodec.ForClassWrapper<string>(370);
        private string currencyCode_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string CurrencyCode
        {
            get { return currencyCode_; }
            set { currencyCode_ = value; }
        }

        public const int IsRecurringFieldNumber = 47;
        private static readonly FieldCodec<bool?> _single_isRecurring_codec = FieldCodec.ForStructWrapper<bool>(378);
        private bool? isRecurring_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool? IsRecurring
        {
            get { return isRecurring_; }
            set { isRecurring_ = value; }
        }

        public const int StartRecurringFieldNumber = 48;
        private Timestamp startRecurring_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public Timestamp StartRecurring
        {
            get { return startRecurring_; }
            set { startRecurring_ = value; }
        }

        public const int EndRecurringFieldNumber = 49;
        private Timestamp endRecurring_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public Timestamp EndRecurring
        {
            get { return endRecurring_; }
            set { endRecurring_ = value; }
        }

        public const int RecurringProfileIdFieldNumber = 50;
        private static readonly FieldCodec<string> _single_recurringProfileId_codec = FieldCodec.ForClassWrapper<string>(402);
        private string recurringProfileId_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string RecurringProfileId
        {
            get { return recurringProfileId_; }
            set { recurringProfileId_ = value; }
        }

        public const int DaysCountFieldNumber = 51;
        private static readonly FieldCodec<int?> _single_daysCount_codec = FieldCodec.ForStructWrapper<int>(410);
        private int? daysCount_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int? DaysCount
        {
            get { return daysCount_; }
            set { daysCount_ = value; }
        }

        public const int NextExecutionFieldNumber = 52;
        private Timestamp nextExecution_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public Timestamp NextExecution
        {
            get { return nextExecution_; }
            set { nextExecution_ = value; }
        }

        public const int IsReturnOrderFieldNumber = 53;
        private static readonly FieldCodec<bool?> _single_isReturnOrder_codec = FieldCodec.ForStructWrapper<bool>(426);
        private bool? isReturnOrder_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool? IsReturnOrder
        {
            get { return isReturnOrder_; }
            set { isReturnOrder_ = value; }
        }

        public const int ReturnReasonFieldNumber = 54;
        private static readonly FieldCodec<string> _single_returnReason_codec = FieldCodec.ForClassWrapper<string>(434);
        private string returnReason_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string ReturnReason
        {
            get { return returnReason_; }
            set { returnReason_ = value; }
        }

        public const int ReturnReferenceFieldNumber = 55;
        private static readonly FieldCodec<string> _single_returnReference_codec = FieldCodec.ForClassWrapper<string>(442);
        private string returnReference_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string ReturnReference
        {
            get { return returnReference_; }
            set { returnReference_ = value; }
        }

        public const int ReturnReferenceIdFieldNumber = 56;
        private static readonly FieldCodec<string> _single_returnReferenceId_codec = FieldCodec.ForClassWrapper<string>(450);
        private string returnReferenceId_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string ReturnReferenceId
        {
            get { return returnReferenceId_; }
            set { returnReferenceId_ = value; }
        }

        public const int ItemsFieldNumber = 57;
        private static readonly FieldCodec<DynamicImportPurchaseOrderItemsRequest> _repeated_items_codec
            = FieldCodec.ForMessage(458, DynamicImportPurchaseOrderItemsRequest.Parser);
        private readonly RepeatedField<DynamicImportPurchaseOrderItemsRequest> items_ = new RepeatedField<DynamicImportPurchaseOrderItemsRequest>();
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public RepeatedField<DynamicImportPurchaseOrderItemsRequest> Items
        {
            get { return items_; }
        }

        public const int SpecificFieldsFieldNumber = 59;
        private static readonly MapField<string, string>.Codec _map_specificFields_codec
            = new MapField<string, string>.Codec(FieldCodec.ForString(10, ""), FieldCodec.ForClassWrapper<string>(18), 474);
        private readonly MapField<string, string> specificFields_ = new MapField<string, string>();
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public MapField<string, string> SpecificFields
        {
            get { return specificFields_; }
        }

        public const int SupplierIdFieldNumber = 60;
        private static readonly FieldCodec<string> _single_supplierId_codec = FieldCodec.ForClassWrapper<string>(482);
        private string supplierId_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string SupplierId
        {
            get { return supplierId_; }
            set { supplierId_ = value; }
        }

        public const int PartnerCodeFieldNumber = 61;
        private static readonly FieldCodec<string> _single_partnerCode_codec = FieldCodec.ForClassWrapper<string>(490);
        private string partnerCode_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string PartnerCode
        {
            get { return partnerCode_; }
            set { partnerCode_ = value; }
        }

        public const int ShipmentReferenceFieldNumber = 62;
        private static readonly FieldCodec<string> _single_shipmentReference_codec = FieldCodec.ForClassWrapper<string>(498);
        private string shipmentReference_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string ShipmentReference
        {
            get { return shipmentReference_; }
            set { shipmentReference_ = value; }
        }

        public const int SupplierNotesFieldNumber = 63;
        private static readonly FieldCodec<string> _single_supplierNotes_codec = FieldCodec.ForClassWrapper<string>(506);
        private string supplierNotes_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string SupplierNotes
        {
            get { return supplierNotes_; }
            set { supplierNotes_ = value; }
        }

        public const int OldWarehouseIdFieldNumber = 64;
        private static readonly FieldCodec<string> _single_oldWarehouseId_codec = FieldCodec.ForClassWrapper<string>(514);
        private string oldWarehouseId_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string OldWarehouseId
        {
            get { return oldWarehouseId_; }
            set { oldWarehouseId_ = value; }
        }

        public const int PlanAdviceOrderIdFieldNumber = 65;
        private static readonly FieldCodec<string> _single_planAdviceOrderId_codec = FieldCodec.ForClassWrapper<string>(522);
        private string planAdviceOrderId_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string PlanAdviceOrderId
        {
            get { return planAdviceOrderId_; }
            set { planAdviceOrderId_ = value; }
        }

        public const int OrderToProcessInventoryIdFieldNumber = 66;
        private static readonly FieldCodec<string> _single_orderToProcessInventoryId_codec = FieldCodec.ForClassWrapper<string>(530);
        private string orderToProcessInventoryId_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string OrderToProcessInventoryId
        {
            get { return orderToProcessInventoryId_; }
            set { orderToProcessInventoryId_ = value; }
        }

        public const int ReceiptDateFieldNumber = 67;
        private static readonly FieldCodec<string> _single_receiptDate_codec = FieldCodec.ForClassWrapper<string>(538);
        private string receiptDate_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string ReceiptDate
        {
            get { return receiptDate_; }
            set { receiptDate_ = value; }
        }

        public const int FinanceGroupIdFieldNumber = 68;
        private static readonly FieldCodec<string> _single_financeGroupId_codec = FieldCodec.ForClassWrapper<string>(546);
        private string financeGroupId_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string FinanceGroupId
        {
            get { return financeGroupId_; }
            set { financeGroupId_ = value; }
        }

        public const int BusinessPartnerChannelFieldNumber = 79;
        private static readonly FieldCodec<string> _single_businessPartnerChannel_codec = FieldCodec.ForClassWrapper<string>(634);
        private string businessPartnerChannel_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string BusinessPartnerChannel
        {
            get { return businessPartnerChannel_; }
            set { businessPartnerChannel_ = value; }
        }

        public const int BusinessPartnerTypeFieldNumber = 80;
        private static readonly FieldCodec<string> _single_businessPartnerType_codec = FieldCodec.ForClassWrapper<string>(642);
        private string businessPartnerType_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string BusinessPartnerType
        {
            get { return businessPartnerType_; }
            set { businessPartnerType_ = value; }
        }

        public const int LineOfBusinessFieldNumber = 81;
        private static readonly FieldCodec<string> _single_lineOfBusiness_codec = FieldCodec.ForClassWrapper<string>(650);
        private string lineOfBusiness_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string LineOfBusiness
        {
            get { return lineOfBusiness_; }
            set { lineOfBusiness_ = value; }
        }

        public const int SalesTerritoriesFieldNumber = 82;
        private static readonly FieldCodec<string> _single_salesTerritories_codec = FieldCodec.ForClassWrapper<string>(658);
        private string salesTerritories_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string SalesTerritories
        {
            get { return salesTerritories_; }
            set { salesTerritories_ = value; }
        }

        public const int IndustryCodeFieldNumber = 83;
        private static readonly FieldCodec<string> _single_industryCode_codec = FieldCodec.ForClassWrapper<string>(666);
        private string industryCode_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string IndustryCode
        {
            get { return industryCode_; }
            set { industryCode_ = value; }
        }

        public const int IsAutoOrderFieldNumber = 84;
        private static readonly FieldCodec<bool?> _single_isAutoOrder_codec = FieldCodec.ForStructWrapper<bool>(674);
        private bool? isAutoOrder_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool? IsAutoOrder
        {
            get { return isAutoOrder_; }
            set { isAutoOrder_ = value; }
        }

        public const int IsPlannedOrderFieldNumber = 85;
        private static readonly FieldCodec<bool?> _single_isPlannedOrder_codec = FieldCodec.ForStructWrapper<bool>(682);
        private bool? isPlannedOrder_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool? IsPlannedOrder
        {
            get { return isPlannedOrder_; }
            set { isPlannedOrder_ = value; }
        }

        public const int HasInvoiceFieldNumber = 86;
        private static readonly FieldCodec<bool?> _single_hasInvoice_codec = FieldCodec.ForStructWrapper<bool>(690);
        private bool? hasInvoice_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool? HasInvoice
        {
            get { return hasInvoice_; }
            set { hasInvoice_ = value; }
        }

        public const int IsLockedFieldNumber = 87;
        private static readonly FieldCodec<bool?> _single_isLocked_codec = FieldCodec.ForStructWrapper<bool>(698);
        private bool? isLocked_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool? IsLocked
        {
            get { return isLocked_; }
            set { isLocked_ = value; }
        }

        public const int ReceiptsFieldNumber = 88;
        private static readonly FieldCodec<int?> _single_receipts_codec = FieldCodec.ForStructWrapper<int>(706);
        private int? receipts_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int? Receipts
        {
            get { return receipts_; }
            set { receipts_ = value; }
        }

        public const int InvoicesFieldNumber = 89;
        private static readonly FieldCodec<int?> _single_invoices_codec = FieldCodec.ForStructWrapper<int>(714);
        private int? invoices_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int? Invoices
        {
            get { return invoices_; }
            set { invoices_ = value; }
        }

        public const int ExchangeOpFieldNumber = 90;
        private static readonly FieldCodec<string> _single_exchangeOp_codec = FieldCodec.ForClassWrapper<string>(722);
        private string exchangeOp_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string ExchangeOp
        {
            get { return exchangeOp_; }
            set { exchangeOp_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            return Equals(other as DynamicImportPurchaseOrderRequest);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool Equals(DynamicImportPurchaseOrderRequest other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            if (Id != other.Id) return false;
            if (SeriesId != other.SeriesId) return false;
            if (Series != other.Series) return false;
            if (!object.Equals(OrderDate, other.OrderDate)) return false;
            if (!object.Equals(SchedualDate, other.SchedualDate)) return false;
            if (SourceDocumentId != other.SourceDocumentId) return false;
            if (SourceRecordId != other.SourceRecordId) return false;
            if (SourceRecordNo != other.SourceRecordNo) return false;
            if (PaymentTermsId != other.PaymentTermsId) return false;
            if (DeliveryTermsId != other.DeliveryTermsId) return false;
            if (PaymentTermNumberOfDays != other.PaymentTermNumberOfDays) return false;
            if (Notes != other.Notes) return false;
            if (Reference != other.Reference) return false;
            if (Reference2 != other.Reference2) return false;
            if (WarehouseId != other.WarehouseId) return false;
            if (TargetWarehouseId != other.TargetWarehouseId) return false;
            if (TermsAndConditions != other.TermsAndConditions) return false;
            if (CorrelationalId != other.CorrelationalId) return false;
            if (RepresintativeId != other.RepresintativeId) return false;
            if (OrderNo != other.OrderNo) return false;
            if (StateId != other.StateId) return false;
            if (!CustomFields.Equals(other.CustomFields)) return false;
            if (LocationId != other.LocationId) return false;
            if (TargetLocationId != other.TargetLocationId) return false;
            if (SourceDocCode != other.SourceDocCode) return false;
            if (TargetWarehouseCode != other.TargetWarehouseCode) return false;
            if (WarehouseCode != other.WarehouseCode) return false;
            if (LocationCode != other.LocationCode) return false;
            if (RepresintativeCode != other.RepresintativeCode) return false;
            if (TargetLocationCode != other.TargetLocationCode) return false;
            if (PaymentTermCode != other.PaymentTermCode) return false;
            if (DeliveryTermCode != other.DeliveryTermCode) return false;
            if (CurrencyId != other.CurrencyId) return false;
            if (!ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(ExchangeRate, other.ExchangeRate)) return false;
            if (DiscountAsOrderLevel != other.DiscountAsOrderLevel) return false;
            if (IsPercentageDiscount != other.IsPercentageDiscount) return false;
            if (!ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(DiscountPercent, other.DiscountPercent)) return false;
            if (!ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(DiscountTotal, other.DiscountTotal)) return false;
            if (IsInclusiveTax != other.IsInclusiveTax) return false;
            if (!ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(TaxTotal, other.TaxTotal)) return false;
            if (!ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(SubTotal, other.SubTotal)) return false;
            if (!ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(TotalAmount, other.TotalAmount)) return false;
            if (!ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(Adjustment, other.Adjustment)) return false;
            if (!object.Equals(DueDate, other.DueDate)) return false;
            if (CurrencyCode != other.CurrencyCode) return false;
            if (IsRecurring != other.IsRecurring) return false;
            if (!object.Equals(StartRecurring, other.StartRecurring)) return false;
            if (!object.Equals(EndRecurring, other.EndRecurring)) return false;
            if (RecurringProfileId != other.RecurringProfileId) return false;
            if (DaysCount != other.DaysCount) return false;
            if (!object.Equals(NextExecution, other.NextExecution)) return false;
            if (IsReturnOrder != other.IsReturnOrder) return false;
            if (ReturnReason != other.ReturnReason) return false;
            if (ReturnReference != other.ReturnReference) return false;
            if (ReturnReferenceId != other.ReturnReferenceId) return false;
            if (!items_.Equals(other.items_)) return false;
            if (!SpecificFields.Equals(other.SpecificFields)) return false;
            if (SupplierId != other.SupplierId) return false;
            if (PartnerCode != other.PartnerCode) return false;
            if (ShipmentReference != other.ShipmentReference) return false;
            if (SupplierNotes != other.SupplierNotes) return false;
            if (OldWarehouseId != other.OldWarehouseId) return false;
            if (PlanAdviceOrderId != other.PlanAdviceOrderId) return false;
            if (OrderToProcessInventoryId != other.OrderToProcessInventoryId) return false;
            if (ReceiptDate != other.ReceiptDate) return false;
            if (FinanceGroupId != other.FinanceGroupId) return false;
            if (BusinessPartnerChannel != other.BusinessPartnerChannel) return false;
            if (BusinessPartnerType != other.BusinessPartnerType) return false;
            if (LineOfBusiness != other.LineOfBusiness) return false;
            if (SalesTerritories != other.SalesTerritories) return false;
            if (IndustryCode != other.IndustryCode) return false;
            if (IsAutoOrder != other.IsAutoOrder) return false;
            if (IsPlannedOrder != other.IsPlannedOrder) return false;
            if (HasInvoice != other.HasInvoice) return false;
            if (IsLocked != other.IsLocked) return false;
            if (Receipts != other.Receipts) return false;
            if (Invoices != other.Invoices) return false;
            if (ExchangeOp != other.ExchangeOp) return false;
            return object.Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            int hash = 1;
            if (id_ != null) hash ^= Id.GetHashCode();
            if (seriesId_ != null) hash ^= SeriesId.GetHashCode();
            if (series_ != null) hash ^= Series.GetHashCode();
            if (orderDate_ != null) hash ^= OrderDate.GetHashCode();
            if (schedualDate_ != null) hash ^= SchedualDate.GetHashCode();
            if (sourceDocumentId_ != null) hash ^= SourceDocumentId.GetHashCode();
            if (sourceRecordId_ != null) hash ^= SourceRecordId.GetHashCode();
            if (sourceRecordNo_ != null) hash ^= SourceRecordNo.GetHashCode();
            if (paymentTermsId_ != null) hash ^= PaymentTermsId.GetHashCode();
            if (deliveryTermsId_ != null) hash ^= DeliveryTermsId.GetHashCode();
            if (paymentTermNumberOfDays_ != null) hash ^= PaymentTermNumberOfDays.GetHashCode();
            if (notes_ != null) hash ^= Notes.GetHashCode();
            if (reference_ != null) hash ^= Reference.GetHashCode();
            if (reference2_ != null) hash ^= Reference2.GetHashCode();
            if (warehouseId_ != null) hash ^= WarehouseId.GetHashCode();
            if (targetWarehouseId_ != null) hash ^= TargetWarehouseId.GetHashCode();
            if (termsAndConditions_ != null) hash ^= TermsAndConditions.GetHashCode();
            if (correlationalId_ != null) hash ^= CorrelationalId.GetHashCode();
            if (represintativeId_ != null) hash ^= RepresintativeId.GetHashCode();
            if (orderNo_ != null) hash ^= OrderNo.GetHashCode();
            if (stateId_ != null) hash ^= StateId.GetHashCode();
            hash ^= CustomFields.GetHashCode();
            if (locationId_ != null) hash ^= LocationId.GetHashCode();
            if (targetLocationId_ != null) hash ^= TargetLocationId.GetHashCode();
            if (sourceDocCode_ != null) hash ^= SourceDocCode.GetHashCode();
            if (targetWarehouseCode_ != null) hash ^= TargetWarehouseCode.GetHashCode();
            if (warehouseCode_ != null) hash ^= WarehouseCode.GetHashCode();
            if (locationCode_ != null) hash ^= LocationCode.GetHashCode();
            if (represintativeCode_ != null) hash ^= RepresintativeCode.GetHashCode();
            if (targetLocationCode_ != null) hash ^= TargetLocationCode.GetHashCode();
            if (paymentTermCode_ != null) hash ^= PaymentTermCode.GetHashCode();
            if (deliveryTermCode_ != null) hash ^= DeliveryTermCode.GetHashCode();
            if (currencyId_ != null) hash ^= CurrencyId.GetHashCode();
            if (exchangeRate_ != null) hash ^= ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(ExchangeRate);
            if (discountAsOrderLevel_ != null) hash ^= DiscountAsOrderLevel.GetHashCode();
            if (isPercentageDiscount_ != null) hash ^= IsPercentageDiscount.GetHashCode();
            if (discountPercent_ != null) hash ^= ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(DiscountPercent);
            if (discountTotal_ != null) hash ^= ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(DiscountTotal);
            if (isInclusiveTax_ != null) hash ^= IsInclusiveTax.GetHashCode();
            if (taxTotal_ != null) hash ^= ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(TaxTotal);
            if (subTotal_ != null) hash ^= ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(SubTotal);
            if (totalAmount_ != null) hash ^= ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(TotalAmount);
            if (adjustment_ != null) hash ^= ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(Adjustment);
            if (dueDate_ != null) hash ^= DueDate.GetHashCode();
            if (currencyCode_ != null) hash ^= CurrencyCode.GetHashCode();
            if (isRecurring_ != null) hash ^= IsRecurring.GetHashCode();
            if (startRecurring_ != null) hash ^= StartRecurring.GetHashCode();
            if (endRecurring_ != null) hash ^= EndRecurring.GetHashCode();
            if (recurringProfileId_ != null) hash ^= RecurringProfileId.GetHashCode();
            if (daysCount_ != null) hash ^= DaysCount.GetHashCode();
            if (nextExecution_ != null) hash ^= NextExecution.GetHashCode();
            if (isReturnOrder_ != null) hash ^= IsReturnOrder.GetHashCode();
            if (returnReason_ != null) hash ^= ReturnReason.GetHashCode();
            if (returnReference_ != null) hash ^= ReturnReference.GetHashCode();
            if (returnReferenceId_ != null) hash ^= ReturnReferenceId.GetHashCode();
            hash ^= items_.GetHashCode();
            hash ^= SpecificFields.GetHashCode();
            if (supplierId_ != null) hash ^= SupplierId.GetHashCode();
            if (partnerCode_ != null) hash ^= PartnerCode.GetHashCode();
            if (shipmentReference_ != null) hash ^= ShipmentReference.GetHashCode();
            if (supplierNotes_ != null) hash ^= SupplierNotes.GetHashCode();
            if (oldWarehouseId_ != null) hash ^= OldWarehouseId.GetHashCode();
            if (planAdviceOrderId_ != null) hash ^= PlanAdviceOrderId.GetHashCode();
            if (orderToProcessInventoryId_ != null) hash ^= OrderToProcessInventoryId.GetHashCode();
            if (receiptDate_ != null) hash ^= ReceiptDate.GetHashCode();
            if (financeGroupId_ != null) hash ^= FinanceGroupId.GetHashCode();
            if (businessPartnerChannel_ != null) hash ^= BusinessPartnerChannel.GetHashCode();
            if (businessPartnerType_ != null) hash ^= BusinessPartnerType.GetHashCode();
            if (lineOfBusiness_ != null) hash ^= LineOfBusiness.GetHashCode();
            if (salesTerritories_ != null) hash ^= SalesTerritories.GetHashCode();
            if (industryCode_ != null) hash ^= IndustryCode.GetHashCode();
            if (isAutoOrder_ != null) hash ^= IsAutoOrder.GetHashCode();
            if (isPlannedOrder_ != null) hash ^= IsPlannedOrder.GetHashCode();
            if (hasInvoice_ != null) hash ^= HasInvoice.GetHashCode();
            if (isLocked_ != null) hash ^= IsLocked.GetHashCode();
            if (receipts_ != null) hash ^= Receipts.GetHashCode();
            if (invoices_ != null) hash ^= Invoices.GetHashCode();
            if (exchangeOp_ != null) hash ^= ExchangeOp.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override string ToString()
        {
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            if (id_ != null)
            {
                _single_id_codec.WriteTagAndValue(ref output, Id);
            }
            if (seriesId_ != null)
            {
                _single_seriesId_codec.WriteTagAndValue(ref output, SeriesId);
            }
            if (series_ != null)
            {
                _single_series_codec.WriteTagAndValue(ref output, Series);
            }
            if (orderDate_ != null)
            {
                output.WriteRawTag(42);
                output.WriteMessage(OrderDate);
            }
            if (schedualDate_ != null)
            {
                output.WriteRawTag(50);
                output.WriteMessage(SchedualDate);
            }
            if (sourceDocumentId_ != null)
            {
                _single_sourceDocumentId_codec.WriteTagAndValue(ref output, SourceDocumentId);
            }
            if (sourceRecordId_ != null)
            {
                _single_sourceRecordId_codec.WriteTagAndValue(ref output, SourceRecordId);
            }
            if (sourceRecordNo_ != null)
            {
                _single_sourceRecordNo_codec.WriteTagAndValue(ref output, SourceRecordNo);
            }
            if (paymentTermsId_ != null)
            {
                _single_paymentTermsId_codec.WriteTagAndValue(ref output, PaymentTermsId);
            }
            if (deliveryTermsId_ != null)
            {
                _single_deliveryTermsId_codec.WriteTagAndValue(ref output, DeliveryTermsId);
            }
            if (paymentTermNumberOfDays_ != null)
            {
                _single_paymentTermNumberOfDays_codec.WriteTagAndValue(ref output, PaymentTermNumberOfDays);
            }
            if (notes_ != null)
            {
                _single_notes_codec.WriteTagAndValue(ref output, Notes);
            }
            if (reference_ != null)
            {
                _single_reference_codec.WriteTagAndValue(ref output, Reference);
            }
            if (reference2_ != null)
            {
                _single_reference2_codec.WriteTagAndValue(ref output, Reference2);
            }
            if (warehouseId_ != null)
            {
                _single_warehouseId_codec.WriteTagAndValue(ref output, WarehouseId);
            }
            if (targetWarehouseId_ != null)
            {
                _single_targetWarehouseId_codec.WriteTagAndValue(ref output, TargetWarehouseId);
            }
            if (termsAndConditions_ != null)
            {
                _single_termsAndConditions_codec.WriteTagAndValue(ref output, TermsAndConditions);
            }
            if (correlationalId_ != null)
            {
                _single_correlationalId_codec.WriteTagAndValue(ref output, CorrelationalId);
            }
            if (represintativeId_ != null)
            {
                _single_represintativeId_codec.WriteTagAndValue(ref output, RepresintativeId);
            }
            if (orderNo_ != null)
            {
                _single_orderNo_codec.WriteTagAndValue(ref output, OrderNo);
            }
            if (stateId_ != null)
            {
                _single_stateId_codec.WriteTagAndValue(ref output, StateId);
            }
            customFields_.WriteTo(ref output, _map_customFields_codec);
            if (locationId_ != null)
            {
                _single_locationId_codec.WriteTagAndValue(ref output, LocationId);
            }
            if (targetLocationId_ != null)
            {
                _single_targetLocationId_codec.WriteTagAndValue(ref output, TargetLocationId);
            }
            if (sourceDocCode_ != null)
            {
                _single_sourceDocCode_codec.WriteTagAndValue(ref output, SourceDocCode);
            }
            if (targetWarehouseCode_ != null)
            {
                _single_targetWarehouseCode_codec.WriteTagAndValue(ref output, TargetWarehouseCode);
            }
            if (warehouseCode_ != null)
            {
                _single_warehouseCode_codec.WriteTagAndValue(ref output, WarehouseCode);
            }
            if (locationCode_ != null)
            {
                _single_locationCode_codec.WriteTagAndValue(ref output, LocationCode);
            }
            if (represintativeCode_ != null)
            {
                _single_represintativeCode_codec.WriteTagAndValue(ref output, RepresintativeCode);
            }
            if (targetLocationCode_ != null)
            {
                _single_targetLocationCode_codec.WriteTagAndValue(ref output, TargetLocationCode);
            }
            if (paymentTermCode_ != null)
            {
                _single_paymentTermCode_codec.WriteTagAndValue(ref output, PaymentTermCode);
            }
            if (deliveryTermCode_ != null)
            {
                _single_deliveryTermCode_codec.WriteTagAndValue(ref output, DeliveryTermCode);
            }
            if (currencyId_ != null)
            {
                _single_currencyId_codec.WriteTagAndValue(ref output, CurrencyId);
            }
            if (exchangeRate_ != null)
            {
                _single_exchangeRate_codec.WriteTagAndValue(ref output, ExchangeRate);
            }
            if (discountAsOrderLevel_ != null)
            {
                _single_discountAsOrderLevel_codec.WriteTagAndValue(ref output, DiscountAsOrderLevel);
            }
            if (isPercentageDiscount_ != null)
            {
                _single_isPercentageDiscount_codec.WriteTagAndValue(ref output, IsPercentageDiscount);
            }
            if (discountPercent_ != null)
            {
                _single_discountPercent_codec.WriteTagAndValue(ref output, DiscountPercent);
            }
            if (discountTotal_ != null)
            {
                _single_discountTotal_codec.WriteTagAndValue(ref output, DiscountTotal);
            }
            if (isInclusiveTax_ != null)
            {
                _single_isInclusiveTax_codec.WriteTagAndValue(ref output, IsInclusiveTax);
            }
            if (taxTotal_ != null)
            {
                _single_taxTotal_codec.WriteTagAndValue(ref output, TaxTotal);
            }
            if (subTotal_ != null)
            {
                _single_subTotal_codec.WriteTagAndValue(ref output, SubTotal);
            }
            if (totalAmount_ != null)
            {
                _single_totalAmount_codec.WriteTagAndValue(ref output, TotalAmount);
            }
            if (adjustment_ != null)
            {
                _single_adjustment_codec.WriteTagAndValue(ref output, Adjustment);
            }
            if (dueDate_ != null)
            {
                output.WriteRawTag(234, 2);
                output.WriteMessage(DueDate);
            }
            if (currencyCode_ != null)
            {
                _single_currencyCode_codec.WriteTagAndValue(ref output, CurrencyCode);
            }
            if (isRecurring_ != null)
            {
                _single_isRecurring_codec.WriteTagAndValue(ref output, IsRecurring);
            }
            if (startRecurring_ != null)
            {
                output.WriteRawTag(130, 3);
                output.WriteMessage(StartRecurring);
            }
            if (endRecurring_ != null)
            {
                output.WriteRawTag(138, 3);
                output.WriteMessage(EndRecurring);
            }
            if (recurringProfileId_ != null)
            {
                _single_recurringProfileId_codec.WriteTagAndValue(ref output, RecurringProfileId);
            }
            if (daysCount_ != null)
            {
                _single_daysCount_codec.WriteTagAndValue(ref output, DaysCount);
            }
            if (nextExecution_ != null)
            {
                output.WriteRawTag(162, 3);
                output.WriteMessage(NextExecution);
            }
            if (isReturnOrder_ != null)
            {
                _single_isReturnOrder_codec.WriteTagAndValue(ref output, IsReturnOrder);
            }
            if (returnReason_ != null)
            {
                _single_returnReason_codec.WriteTagAndValue(ref output, ReturnReason);
            }
            if (returnReference_ != null)
            {
                _single_returnReference_codec.WriteTagAndValue(ref output, ReturnReference);
            }
            if (returnReferenceId_ != null)
            {
                _single_returnReferenceId_codec.WriteTagAndValue(ref output, ReturnReferenceId);
            }
            items_.WriteTo(ref output, _repeated_items_codec);
            specificFields_.WriteTo(ref output, _map_specificFields_codec);
            if (supplierId_ != null)
            {
                _single_supplierId_codec.WriteTagAndValue(ref output, SupplierId);
            }
            if (partnerCode_ != null)
            {
                _single_partnerCode_codec.WriteTagAndValue(ref output, PartnerCode);
            }
            if (shipmentReference_ != null)
            {
                _single_shipmentReference_codec.WriteTagAndValue(ref output, ShipmentReference);
            }
            if (supplierNotes_ != null)
            {
                _single_supplierNotes_codec.WriteTagAndValue(ref output, SupplierNotes);
            }
            if (oldWarehouseId_ != null)
            {
                _single_oldWarehouseId_codec.WriteTagAndValue(ref output, OldWarehouseId);
            }
            if (planAdviceOrderId_ != null)
            {
                _single_planAdviceOrderId_codec.WriteTagAndValue(ref output, PlanAdviceOrderId);
            }
            if (orderToProcessInventoryId_ != null)
            {
                _single_orderToProcessInventoryId_codec.WriteTagAndValue(ref output, OrderToProcessInventoryId);
            }
            if (receiptDate_ != null)
            {
                _single_receiptDate_codec.WriteTagAndValue(ref output, ReceiptDate);
            }
            if (financeGroupId_ != null)
            {
                _single_financeGroupId_codec.WriteTagAndValue(ref output, FinanceGroupId);
            }
            if (businessPartnerChannel_ != null)
            {
                _single_businessPartnerChannel_codec.WriteTagAndValue(ref output, BusinessPartnerChannel);
            }
            if (businessPartnerType_ != null)
            {
                _single_businessPartnerType_codec.WriteTagAndValue(ref output, BusinessPartnerType);
            }
            if (lineOfBusiness_ != null)
            {
                _single_lineOfBusiness_codec.WriteTagAndValue(ref output, LineOfBusiness);
            }
            if (salesTerritories_ != null)
            {
                _single_salesTerritories_codec.WriteTagAndValue(ref output, SalesTerritories);
            }
            if (industryCode_ != null)
            {
                _single_industryCode_codec.WriteTagAndValue(ref output, IndustryCode);
            }
            if (isAutoOrder_ != null)
            {
                _single_isAutoOrder_codec.WriteTagAndValue(ref output, IsAutoOrder);
            }
            if (isPlannedOrder_ != null)
            {
                _single_isPlannedOrder_codec.WriteTagAndValue(ref output, IsPlannedOrder);
            }
            if (hasInvoice_ != null)
            {
                _single_hasInvoice_codec.WriteTagAndValue(ref output, HasInvoice);
            }
            if (isLocked_ != null)
            {
                _single_isLocked_codec.WriteTagAndValue(ref output, IsLocked);
            }
            if (receipts_ != null)
            {
                _single_receipts_codec.WriteTagAndValue(ref output, Receipts);
            }
            if (invoices_ != null)
            {
                _single_invoices_codec.WriteTagAndValue(ref output, Invoices);
            }
            if (exchangeOp_ != null)
            {
                _single_exchangeOp_codec.WriteTagAndValue(ref output, ExchangeOp);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            int size = 0;
            if (id_ != null) size += _single_id_codec.CalculateSizeWithTag(Id);
            if (seriesId_ != null) size += _single_seriesId_codec.CalculateSizeWithTag(SeriesId);
            if (series_ != null) size += _single_series_codec.CalculateSizeWithTag(Series);
            if (orderDate_ != null) size += 1 + CodedOutputStream.ComputeMessageSize(OrderDate);
            if (schedualDate_ != null) size += 1 + CodedOutputStream.ComputeMessageSize(SchedualDate);
            if (sourceDocumentId_ != null) size += _single_sourceDocumentId_codec.CalculateSizeWithTag(SourceDocumentId);
            if (sourceRecordId_ != null) size += _single_sourceRecordId_codec.CalculateSizeWithTag(SourceRecordId);
            if (sourceRecordNo_ != null) size += _single_sourceRecordNo_codec.CalculateSizeWithTag(SourceRecordNo);
            if (paymentTermsId_ != null) size += _single_paymentTermsId_codec.CalculateSizeWithTag(PaymentTermsId);
            if (deliveryTermsId_ != null) size += _single_deliveryTermsId_codec.CalculateSizeWithTag(DeliveryTermsId);
            if (paymentTermNumberOfDays_ != null) size += _single_paymentTermNumberOfDays_codec.CalculateSizeWithTag(PaymentTermNumberOfDays);
            if (notes_ != null) size += _single_notes_codec.CalculateSizeWithTag(Notes);
            if (reference_ != null) size += _single_reference_codec.CalculateSizeWithTag(Reference);
            if (reference2_ != null) size += _single_reference2_codec.CalculateSizeWithTag(Reference2);
            if (warehouseId_ != null) size += _single_warehouseId_codec.CalculateSizeWithTag(WarehouseId);
            if (targetWarehouseId_ != null) size += _single_targetWarehouseId_codec.CalculateSizeWithTag(TargetWarehouseId);
            if (termsAndConditions_ != null) size += _single_termsAndConditions_codec.CalculateSizeWithTag(TermsAndConditions);
            if (correlationalId_ != null) size += _single_correlationalId_codec.CalculateSizeWithTag(CorrelationalId);
            if (represintativeId_ != null) size += _single_represintativeId_codec.CalculateSizeWithTag(RepresintativeId);
            if (orderNo_ != null) size += _single_orderNo_codec.CalculateSizeWithTag(OrderNo);
            if (stateId_ != null) size += _single_stateId_codec.CalculateSizeWithTag(StateId);
            size += customFields_.CalculateSize(_map_customFields_codec);
            if (locationId_ != null) size += _single_locationId_codec.CalculateSizeWithTag(LocationId);
            if (targetLocationId_ != null) size += _single_targetLocationId_codec.CalculateSizeWithTag(TargetLocationId);
            if (sourceDocCode_ != null) size += _single_sourceDocCode_codec.CalculateSizeWithTag(SourceDocCode);
            if (targetWarehouseCode_ != null) size += _single_targetWarehouseCode_codec.CalculateSizeWithTag(TargetWarehouseCode);
            if (warehouseCode_ != null) size += _single_warehouseCode_codec.CalculateSizeWithTag(WarehouseCode);
            if (locationCode_ != null) size += _single_locationCode_codec.CalculateSizeWithTag(LocationCode);
            if (represintativeCode_ != null) size += _single_represintativeCode_codec.CalculateSizeWithTag(RepresintativeCode);
            if (targetLocationCode_ != null) size += _single_targetLocationCode_codec.CalculateSizeWithTag(TargetLocationCode);
            if (paymentTermCode_ != null) size += _single_paymentTermCode_codec.CalculateSizeWithTag(PaymentTermCode);
            if (deliveryTermCode_ != null) size += _single_deliveryTermCode_codec.CalculateSizeWithTag(DeliveryTermCode);
            if (currencyId_ != null) size += _single_currencyId_codec.CalculateSizeWithTag(CurrencyId);
            if (exchangeRate_ != null) size += _single_exchangeRate_codec.CalculateSizeWithTag(ExchangeRate);
            if (discountAsOrderLevel_ != null) size += _single_discountAsOrderLevel_codec.CalculateSizeWithTag(DiscountAsOrderLevel);
            if (isPercentageDiscount_ != null) size += _single_isPercentageDiscount_codec.CalculateSizeWithTag(IsPercentageDiscount);
            if (discountPercent_ != null) size += _single_discountPercent_codec.CalculateSizeWithTag(DiscountPercent);
            if (discountTotal_ != null) size += _single_discountTotal_codec.CalculateSizeWithTag(DiscountTotal);
            if (isInclusiveTax_ != null) size += _single_isInclusiveTax_codec.CalculateSizeWithTag(IsInclusiveTax);
            if (taxTotal_ != null) size += _single_taxTotal_codec.CalculateSizeWithTag(TaxTotal);
            if (subTotal_ != null) size += _single_subTotal_codec.CalculateSizeWithTag(SubTotal);
            if (totalAmount_ != null) size += _single_totalAmount_codec.CalculateSizeWithTag(TotalAmount);
            if (adjustment_ != null) size += _single_adjustment_codec.CalculateSizeWithTag(Adjustment);
            if (dueDate_ != null) size += 2 + CodedOutputStream.ComputeMessageSize(DueDate);
            if (currencyCode_ != null) size += _single_currencyCode_codec.CalculateSizeWithTag(CurrencyCode);
            if (isRecurring_ != null) size += _single_isRecurring_codec.CalculateSizeWithTag(IsRecurring);
            if (startRecurring_ != null) size += 2 + CodedOutputStream.ComputeMessageSize(StartRecurring);
            if (endRecurring_ != null) size += 2 + CodedOutputStream.ComputeMessageSize(EndRecurring);
            if (recurringProfileId_ != null) size += _single_recurringProfileId_codec.CalculateSizeWithTag(RecurringProfileId);
            if (daysCount_ != null) size += _single_daysCount_codec.CalculateSizeWithTag(DaysCount);
            if (nextExecution_ != null) size += 2 + CodedOutputStream.ComputeMessageSize(NextExecution);
            if (isReturnOrder_ != null) size += _single_isReturnOrder_codec.CalculateSizeWithTag(IsReturnOrder);
            if (returnReason_ != null) size += _single_returnReason_codec.CalculateSizeWithTag(ReturnReason);
            if (returnReference_ != null) size += _single_returnReference_codec.CalculateSizeWithTag(ReturnReference);
            if (returnReferenceId_ != null) size += _single_returnReferenceId_codec.CalculateSizeWithTag(ReturnReferenceId);
            size += items_.CalculateSize(_repeated_items_codec);
            size += specificFields_.CalculateSize(_map_specificFields_codec);
            if (supplierId_ != null) size += _single_supplierId_codec.CalculateSizeWithTag(SupplierId);
            if (partnerCode_ != null) size += _single_partnerCode_codec.CalculateSizeWithTag(PartnerCode);
            if (shipmentReference_ != null) size += _single_shipmentReference_codec.CalculateSizeWithTag(ShipmentReference);
            if (supplierNotes_ != null) size += _single_supplierNotes_codec.CalculateSizeWithTag(SupplierNotes);
            if (oldWarehouseId_ != null) size += _single_oldWarehouseId_codec.CalculateSizeWithTag(OldWarehouseId);
            if (planAdviceOrderId_ != null) size += _single_planAdviceOrderId_codec.CalculateSizeWithTag(PlanAdviceOrderId);
            if (orderToProcessInventoryId_ != null) size += _single_orderToProcessInventoryId_codec.CalculateSizeWithTag(OrderToProcessInventoryId);
            if (receiptDate_ != null) size += _single_receiptDate_codec.CalculateSizeWithTag(ReceiptDate);
            if (financeGroupId_ != null) size += _single_financeGroupId_codec.CalculateSizeWithTag(FinanceGroupId);
            if (businessPartnerChannel_ != null) size += _single_businessPartnerChannel_codec.CalculateSizeWithTag(BusinessPartnerChannel);
            if (businessPartnerType_ != null) size += _single_businessPartnerType_codec.CalculateSizeWithTag(BusinessPartnerType);
            if (lineOfBusiness_ != null) size += _single_lineOfBusiness_codec.CalculateSizeWithTag(LineOfBusiness);
            if (salesTerritories_ != null) size += _single_salesTerritories_codec.CalculateSizeWithTag(SalesTerritories);
            if (industryCode_ != null) size += _single_industryCode_codec.CalculateSizeWithTag(IndustryCode);
            if (isAutoOrder_ != null) size += _single_isAutoOrder_codec.CalculateSizeWithTag(IsAutoOrder);
            if (isPlannedOrder_ != null) size += _single_isPlannedOrder_codec.CalculateSizeWithTag(IsPlannedOrder);
            if (hasInvoice_ != null) size += _single_hasInvoice_codec.CalculateSizeWithTag(HasInvoice);
            if (isLocked_ != null) size += _single_isLocked_codec.CalculateSizeWithTag(IsLocked);
            if (receipts_ != null) size += _single_receipts_codec.CalculateSizeWithTag(Receipts);
            if (invoices_ != null) size += _single_invoices_codec.CalculateSizeWithTag(Invoices);
            if (exchangeOp_ != null) size += _single_exchangeOp_codec.CalculateSizeWithTag(ExchangeOp);
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(DynamicImportPurchaseOrderRequest other)
        {
            if (other == null)
            {
                return;
            }
            if (other.id_ != null)
            {
                if (id_ == null || other.Id != "") Id = other.Id;
            }
            if (other.seriesId_ != null)
            {
                if (seriesId_ == null || other.SeriesId != "") SeriesId = other.SeriesId;
            }
            if (other.series_ != null)
            {
                if (series_ == null || other.Series != "") Series = other.Series;
            }
            if (other.orderDate_ != null)
            {
                if (orderDate_ == null) OrderDate = new Timestamp();
                OrderDate.MergeFrom(other.OrderDate);
            }
            if (other.schedualDate_ != null)
            {
                if (schedualDate_ == null) SchedualDate = new Timestamp();
                SchedualDate.MergeFrom(other.SchedualDate);
            }
            if (other.sourceDocumentId_ != null)
            {
                if (sourceDocumentId_ == null || other.SourceDocumentId != 0) SourceDocumentId = other.SourceDocumentId;
            }
            if (other.sourceRecordId_ != null)
            {
                if (sourceRecordId_ == null || other.SourceRecordId != "") SourceRecordId = other.SourceRecordId;
            }
            if (other.sourceRecordNo_ != null)
            {
                if (sourceRecordNo_ == null || other.SourceRecordNo != "") SourceRecordNo = other.SourceRecordNo;
            }
            if (other.paymentTermsId_ != null)
            {
                if (paymentTermsId_ == null || other.PaymentTermsId != "") PaymentTermsId = other.PaymentTermsId;
            }
            if (other.deliveryTermsId_ != null)
            {
                if (deliveryTermsId_ == null || other.DeliveryTermsId != "") DeliveryTermsId = other.DeliveryTermsId;
            }
            if (other.paymentTermNumberOfDays_ != null)
            {
                if (paymentTermNumberOfDays_ == null || other.PaymentTermNumberOfDays != 0) PaymentTermNumberOfDays = other.PaymentTermNumberOfDays;
            }
            if (other.notes_ != null)
            {
                if (notes_ == null || other.Notes != "") Notes = other.Notes;
            }
            if (other.reference_ != null)
            {
                if (reference_ == null || other.Reference != "") Reference = other.Reference;
            }
            if (other.reference2_ != null)
            {
                if (reference2_ == null || other.Reference2 != "") Reference2 = other.Reference2;
            }
            if (other.warehouseId_ != null)
            {
                if (warehouseId_ == null || other.WarehouseId != "") WarehouseId = other.WarehouseId;
            }
            if (other.targetWarehouseId_ != null)
            {
                if (targetWarehouseId_ == null || other.TargetWarehouseId != "") TargetWarehouseId = other.TargetWarehouseId;
            }
            if (other.termsAndConditions_ != null)
            {
                if (termsAndConditions_ == null || other.TermsAndConditions != "") TermsAndConditions = other.TermsAndConditions;
            }
            if (other.correlationalId_ != null)
            {
                if (correlationalId_ == null || other.CorrelationalId != "") CorrelationalId = other.CorrelationalId;
            }
            if (other.represintativeId_ != null)
            {
                if (represintativeId_ == null || other.RepresintativeId != "") RepresintativeId = other.RepresintativeId;
            }
            if (other.orderNo_ != null)
            {
                if (orderNo_ == null || other.OrderNo != "") OrderNo = other.OrderNo;
            }
            if (other.stateId_ != null)
            {
                if (stateId_ == null || other.StateId != "") StateId = other.StateId;
            }
            customFields_.MergeFrom(other.customFields_);
            if (other.locationId_ != null)
            {
                if (locationId_ == null || other.LocationId != "") LocationId = other.LocationId;
            }
            if (other.targetLocationId_ != null)
            {
                if (targetLocationId_ == null || other.TargetLocationId != "") TargetLocationId = other.TargetLocationId;
            }
            if (other.sourceDocCode_ != null)
            {
                if (sourceDocCode_ == null || other.SourceDocCode != "") SourceDocCode = other.SourceDocCode;
            }
            if (other.targetWarehouseCode_ != null)
            {
                if (targetWarehouseCode_ == null || other.TargetWarehouseCode != "") TargetWarehouseCode = other.TargetWarehouseCode;
            }
            if (other.warehouseCode_ != null)
            {
                if (warehouseCode_ == null || other.WarehouseCode != "") WarehouseCode = other.WarehouseCode;
            }
            if (other.locationCode_ != null)
            {
                if (locationCode_ == null || other.LocationCode != "") LocationCode = other.LocationCode;
            }
            if (other.represintativeCode_ != null)
            {
                if (represintativeCode_ == null || other.RepresintativeCode != "") RepresintativeCode = other.RepresintativeCode;
            }
            if (other.targetLocationCode_ != null)
            {
                if (targetLocationCode_ == null || other.TargetLocationCode != "") TargetLocationCode = other.TargetLocationCode;
            }
            if (other.paymentTermCode_ != null)
            {
                if (paymentTermCode_ == null || other.PaymentTermCode != "") PaymentTermCode = other.PaymentTermCode;
            }
            if (other.deliveryTermCode_ != null)
            {
                if (deliveryTermCode_ == null || other.DeliveryTermCode != "") DeliveryTermCode = other.DeliveryTermCode;
            }
            if (other.currencyId_ != null)
            {
                if (currencyId_ == null || other.CurrencyId != "") CurrencyId = other.CurrencyId;
            }
            if (other.exchangeRate_ != null)
            {
                if (exchangeRate_ == null || other.ExchangeRate != 0D) ExchangeRate = other.ExchangeRate;
            }
            if (other.discountAsOrderLevel_ != null)
            {
                if (discountAsOrderLevel_ == null || other.DiscountAsOrderLevel != false) DiscountAsOrderLevel = other.DiscountAsOrderLevel;
            }
            if (other.isPercentageDiscount_ != null)
            {
                if (isPercentageDiscount_ == null || other.IsPercentageDiscount != false) IsPercentageDiscount = other.IsPercentageDiscount;
            }
            if (other.discountPercent_ != null)
            {
                if (discountPercent_ == null || other.DiscountPercent != 0D) DiscountPercent = other.DiscountPercent;
            }
            if (other.discountTotal_ != null)
            {
                if (discountTotal_ == null || other.DiscountTotal != 0D) DiscountTotal = other.DiscountTotal;
            }
            if (other.isInclusiveTax_ != null)
            {
                if (isInclusiveTax_ == null || other.IsInclusiveTax != false) IsInclusiveTax = other.IsInclusiveTax;
            }
            if (other.taxTotal_ != null)
            {
                if (taxTotal_ == null || other.TaxTotal != 0D) TaxTotal = other.TaxTotal;
            }
            if (other.subTotal_ != null)
            {
                if (subTotal_ == null || other.SubTotal != 0D) SubTotal = other.SubTotal;
            }
            if (other.totalAmount_ != null)
            {
                if (totalAmount_ == null || other.TotalAmount != 0D) TotalAmount = other.TotalAmount;
            }
            if (other.adjustment_ != null)
            {
                if (adjustment_ == null || other.Adjustment != 0D) Adjustment = other.Adjustment;
            }
            if (other.dueDate_ != null)
            {
                if (dueDate_ == null) DueDate = new Timestamp();
                DueDate.MergeFrom(other.DueDate);
            }
            if (other.currencyCode_ != null)
            {
                if (currencyCode_ == null || other.CurrencyCode != "") CurrencyCode = other.CurrencyCode;
            }
            if (other.isRecurring_ != null)
            {
                if (isRecurring_ == null || other.IsRecurring != false) IsRecurring = other.IsRecurring;
            }
            if (other.startRecurring_ != null)
            {
                if (startRecurring_ == null) StartRecurring = new Timestamp();
                StartRecurring.MergeFrom(other.StartRecurring);
            }
            if (other.endRecurring_ != null)
            {
                if (endRecurring_ == null) EndRecurring = new Timestamp();
                EndRecurring.MergeFrom(other.EndRecurring);
            }
            if (other.recurringProfileId_ != null)
            {
                if (recurringProfileId_ == null || other.RecurringProfileId != "") RecurringProfileId = other.RecurringProfileId;
            }
            if (other.daysCount_ != null)
            {
                if (daysCount_ == null || other.DaysCount != 0) DaysCount = other.DaysCount;
            }
            if (other.nextExecution_ != null)
            {
                if (nextExecution_ == null) NextExecution = new Timestamp();
                NextExecution.MergeFrom(other.NextExecution);
            }
            if (other.isReturnOrder_ != null)
            {
                if (isReturnOrder_ == null || other.IsReturnOrder != false) IsReturnOrder = other.IsReturnOrder;
            }
            if (other.returnReason_ != null)
            {
                if (returnReason_ == null || other.ReturnReason != "") ReturnReason = other.ReturnReason;
            }
            if (other.returnReference_ != null)
            {
                if (returnReference_ == null || other.ReturnReference != "") ReturnReference = other.ReturnReference;
            }
            if (other.returnReferenceId_ != null)
            {
                if (returnReferenceId_ == null || other.ReturnReferenceId != "") ReturnReferenceId = other.ReturnReferenceId;
            }
            items_.Add(other.items_);
            specificFields_.MergeFrom(other.specificFields_);
            if (other.supplierId_ != null)
            {
                if (supplierId_ == null || other.SupplierId != "") SupplierId = other.SupplierId;
            }
            if (other.partnerCode_ != null)
            {
                if (partnerCode_ == null || other.PartnerCode != "") PartnerCode = other.PartnerCode;
            }
            if (other.shipmentReference_ != null)
            {
                if (shipmentReference_ == null || other.ShipmentReference != "") ShipmentReference = other.ShipmentReference;
            }
            if (other.supplierNotes_ != null)
            {
                if (supplierNotes_ == null || other.SupplierNotes != "") SupplierNotes = other.SupplierNotes;
            }
            if (other.oldWarehouseId_ != null)
            {
                if (oldWarehouseId_ == null || other.OldWarehouseId != "") OldWarehouseId = other.OldWarehouseId;
            }
            if (other.planAdviceOrderId_ != null)
            {
                if (planAdviceOrderId_ == null || other.PlanAdviceOrderId != "") PlanAdviceOrderId = other.PlanAdviceOrderId;
            }
            if (other.orderToProcessInventoryId_ != null)
            {
                if (orderToProcessInventoryId_ == null || other.OrderToProcessInventoryId != "") OrderToProcessInventoryId = other.OrderToProcessInventoryId;
            }
            if (other.receiptDate_ != null)
            {
                if (receiptDate_ == null || other.ReceiptDate != "") ReceiptDate = other.ReceiptDate;
            }
            if (other.financeGroupId_ != null)
            {
                if (financeGroupId_ == null || other.FinanceGroupId != "") FinanceGroupId = other.FinanceGroupId;
            }
            if (other.businessPartnerChannel_ != null)
            {
                if (businessPartnerChannel_ == null || other.BusinessPartnerChannel != "") BusinessPartnerChannel = other.BusinessPartnerChannel;
            }
            if (other.businessPartnerType_ != null)
            {
                if (businessPartnerType_ == null || other.BusinessPartnerType != "") BusinessPartnerType = other.BusinessPartnerType;
            }
            if (other.lineOfBusiness_ != null)
            {
                if (lineOfBusiness_ == null || other.LineOfBusiness != "") LineOfBusiness = other.LineOfBusiness;
            }
            if (other.salesTerritories_ != null)
            {
                if (salesTerritories_ == null || other.SalesTerritories != "") SalesTerritories = other.SalesTerritories;
            }
            if (other.industryCode_ != null)
            {
                if (industryCode_ == null || other.IndustryCode != "") IndustryCode = other.IndustryCode;
            }
            if (other.isAutoOrder_ != null)
            {
                if (isAutoOrder_ == null || other.IsAutoOrder != false) IsAutoOrder = other.IsAutoOrder;
            }
            if (other.isPlannedOrder_ != null)
            {
                if (isPlannedOrder_ == null || other.IsPlannedOrder != false) IsPlannedOrder = other.IsPlannedOrder;
            }
            if (other.hasInvoice_ != null)
            {
                if (hasInvoice_ == null || other.HasInvoice != false) HasInvoice = other.HasInvoice;
            }
            if (other.isLocked_ != null)
            {
                if (isLocked_ == null || other.IsLocked != false) IsLocked = other.IsLocked;
            }
            if (other.receipts_ != null)
            {
                if (receipts_ == null || other.Receipts != 0) Receipts = other.Receipts;
            }
            if (other.invoices_ != null)
            {
                if (invoices_ == null || other.Invoices != 0) Invoices = other.Invoices;
            }
            if (other.exchangeOp_ != null)
            {
                if (exchangeOp_ == null || other.ExchangeOp != "") ExchangeOp = other.ExchangeOp;
            }
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                if ((tag & 7) == 4)
                {
                    return;
                }
                switch (tag)
                {
                    default:
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10:
                        {
                            string value = _single_id_codec.Read(ref input);
                            if (id_ == null || value != "") Id = value;
                            break;
                        }
                    case 18:
                        {
                            string value = _single_seriesId_codec.Read(ref input);
                            if (seriesId_ == null || value != "") SeriesId = value;
                            break;
                        }
                    case 26:
                        {
                            string value = _single_series_codec.Read(ref input);
                            if (series_ == null || value != "") Series = value;
                            break;
                        }
                    case 42:
                        {
                            if (orderDate_ == null) OrderDate = new Timestamp();
                            input.ReadMessage(OrderDate);
                            break;
                        }
                    case 50:
                        {
                            if (schedualDate_ == null) SchedualDate = new Timestamp();
                            input.ReadMessage(SchedualDate);
                            break;
                        }
                    case 58:
                        {
                            int? value = _single_sourceDocumentId_codec.Read(ref input);
                            if (sourceDocumentId_ == null || value != 0) SourceDocumentId = value;
                            break;
                        }
                    case 66:
                        {
                            string value = _single_sourceRecordId_codec.Read(ref input);
                            if (sourceRecordId_ == null || value != "") SourceRecordId = value;
                            break;
                        }
                    case 74:
                        {
                            string value = _single_sourceRecordNo_codec.Read(ref input);
                            if (sourceRecordNo_ == null || value != "") SourceRecordNo = value;
                            break;
                        }
                    case 82:
                        {
                            string value = _single_paymentTermsId_codec.Read(ref input);
                            if (paymentTermsId_ == null || value != "") PaymentTermsId = value;
                            break;
                        }
                    case 90:
                        {
                            string value = _single_deliveryTermsId_codec.Read(ref input);
                            if (deliveryTermsId_ == null || value != "") DeliveryTermsId = value;
                            break;
                        }
                    case 98:
                        {
                            int? value = _single_paymentTermNumberOfDays_codec.Read(ref input);
                            if (paymentTermNumberOfDays_ == null || value != 0) PaymentTermNumberOfDays = value;
                            break;
                        }
                    case 106:
                        {
                            string value = _single_notes_codec.Read(ref input);
                            if (notes_ == null || value != "") Notes = value;
                            break;
                        }
                    case 114:
                        {
                            string value = _single_reference_codec.Read(ref input);
                            if (reference_ == null || value != "") Reference = value;
                            break;
                        }
                    case 122:
                        {
                            string value = _single_reference2_codec.Read(ref input);
                            if (reference2_ == null || value != "") Reference2 = value;
                            break;
                        }
                    case 130:
                        {
                            string value = _single_warehouseId_codec.Read(ref input);
                            if (warehouseId_ == null || value != "") WarehouseId = value;
                            break;
                        }
                    case 138:
                        {
                            string value = _single_targetWarehouseId_codec.Read(ref input);
                            if (targetWarehouseId_ == null || value != "") TargetWarehouseId = value;
                            break;
                        }
                    case 146:
                        {
                            string value = _single_termsAndConditions_codec.Read(ref input);
                            if (termsAndConditions_ == null || value != "") TermsAndConditions = value;
                            break;
                        }
                    case 154:
                        {
                            string value = _single_correlationalId_codec.Read(ref input);
                            if (correlationalId_ == null || value != "") CorrelationalId = value;
                            break;
                        }
                    case 162:
                        {
                            string value = _single_represintativeId_codec.Read(ref input);
                            if (represintativeId_ == null || value != "") RepresintativeId = value;
                            break;
                        }
                    case 170:
                        {
                            string value = _single_orderNo_codec.Read(ref input);
                            if (orderNo_ == null || value != "") OrderNo = value;
                            break;
                        }
                    case 178:
                        {
                            string value = _single_stateId_codec.Read(ref input);
                            if (stateId_ == null || value != "") StateId = value;
                            break;
                        }
                    case 186:
                        {
                            customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
                            break;
                        }
                    case 194:
                        {
                            string value = _single_locationId_codec.Read(ref input);
                            if (locationId_ == null || value != "") LocationId = value;
                            break;
                        }
                    case 202:
                        {
                            string value = _single_targetLocationId_codec.Read(ref input);
                            if (targetLocationId_ == null || value != "") TargetLocationId = value;
                            break;
                        }
                    case 210:
                        {
                            string value = _single_sourceDocCode_codec.Read(ref input);
                            if (sourceDocCode_ == null || value != "") SourceDocCode = value;
                            break;
                        }
                    case 218:
                        {
                            string value = _single_targetWarehouseCode_codec.Read(ref input);
                            if (targetWarehouseCode_ == null || value != "") TargetWarehouseCode = value;
                            break;
                        }
                    case 226:
                        {
                            string value = _single_warehouseCode_codec.Read(ref input);
                            if (warehouseCode_ == null || value != "") WarehouseCode = value;
                            break;
                        }
                    case 234:
                        {
                            string value = _single_locationCode_codec.Read(ref input);
                            if (locationCode_ == null || value != "") LocationCode = value;
                            break;
                        }
                    case 242:
                        {
                            string value = _single_represintativeCode_codec.Read(ref input);
                            if (represintativeCode_ == null || value != "") RepresintativeCode = value;
                            break;
                        }
                    case 250:
                        {
                            string value = _single_targetLocationCode_codec.Read(ref input);
                            if (targetLocationCode_ == null || value != "") TargetLocationCode = value;
                            break;
                        }
                    case 258:
                        {
                            string value = _single_paymentTermCode_codec.Read(ref input);
                            if (paymentTermCode_ == null || value != "") PaymentTermCode = value;
                            break;
                        }
                    case 266:
                        {
                            string value = _single_deliveryTermCode_codec.Read(ref input);
                            if (deliveryTermCode_ == null || value != "") DeliveryTermCode = value;
                            break;
                        }
                    case 274:
                        {
                            string value = _single_currencyId_codec.Read(ref input);
                            if (currencyId_ == null || value != "") CurrencyId = value;
                            break;
                        }
                    case 282:
                        {
                            double? value = _single_exchangeRate_codec.Read(ref input);
                            if (exchangeRate_ == null || value != 0D) ExchangeRate = value;
                            break;
                        }
                    case 290:
                        {
                            bool? value = _single_discountAsOrderLevel_codec.Read(ref input);
                            if (discountAsOrderLevel_ == null || value != false) DiscountAsOrderLevel = value;
                            break;
                        }
                    case 298:
                        {
                            bool? value = _single_isPercentageDiscount_codec.Read(ref input);
                            if (isPercentageDiscount_ == null || value != false) IsPercentageDiscount = value;
                            break;
                        }
                    case 306:
                        {
                            double? value = _single_discountPercent_codec.Read(ref input);
                            if (discountPercent_ == null || value != 0D) DiscountPercent = value;
                            break;
                        }
                    case 314:
                        {
                            double? value = _single_discountTotal_codec.Read(ref input);
                            if (discountTotal_ == null || value != 0D) DiscountTotal = value;
                            break;
                        }
                    case 322:
                        {
                            bool? value = _single_isInclusiveTax_codec.Read(ref input);
                            if (isInclusiveTax_ == null || value != false) IsInclusiveTax = value;
                            break;
                        }
                    case 330:
                        {
                            double? value = _single_taxTotal_codec.Read(ref input);
                            if (taxTotal_ == null || value != 0D) TaxTotal = value;
                            break;
                        }
                    case 338:
                        {
                            double? value = _single_subTotal_codec.Read(ref input);
                            if (subTotal_ == null || value != 0D) SubTotal = value;
                            break;
                        }
                    case 346:
                        {
                            double? value = _single_totalAmount_codec.Read(ref input);
                            if (totalAmount_ == null || value != 0D) TotalAmount = value;
                            break;
                        }
                    case 354:
                        {
                            double? value = _single_adjustment_codec.Read(ref input);
                            if (adjustment_ == null || value != 0D) Adjustment = value;
                            break;
                        }
                    case 362:
                        {
                            if (dueDate_ == null) DueDate = new Timestamp();
                            input.ReadMessage(DueDate);
                            break;
                        }
                    case 370:
                        {
                            string value = _single_currencyCode_codec.Read(ref input);
                            if (currencyCode_ == null || value != "") CurrencyCode = value;
                            break;
                        }
                    case 378:
                        {
                            bool? value = _single_isRecurring_codec.Read(ref input);
                            if (isRecurring_ == null || value != false) IsRecurring = value;
                            break;
                        }
                    case 386:
                        {
                            if (startRecurring_ == null) StartRecurring = new Timestamp();
                            input.ReadMessage(StartRecurring);
                            break;
                        }
                    case 394:
                        {
                            if (endRecurring_ == null) EndRecurring = new Timestamp();
                            input.ReadMessage(EndRecurring);
                            break;
                        }
                    case 402:
                        {
                            string value = _single_recurringProfileId_codec.Read(ref input);
                            if (recurringProfileId_ == null || value != "") RecurringProfileId = value;
                            break;
                        }
                    case 410:
                        {
                            int? value = _single_daysCount_codec.Read(ref input);
                            if (daysCount_ == null || value != 0) DaysCount = value;
                            break;
                        }
                    case 418:
                        {
                            if (nextExecution_ == null) NextExecution = new Timestamp();
                            input.ReadMessage(NextExecution);
                            break;
                        }
                    case 426:
                        {
                            bool? value = _single_isReturnOrder_codec.Read(ref input);
                            if (isReturnOrder_ == null || value != false) IsReturnOrder = value;
                            break;
                        }
                    case 434:
                        {
                            string value = _single_returnReason_codec.Read(ref input);
                            if (returnReason_ == null || value != "") ReturnReason = value;
                            break;
                        }
                    case 442:
                        {
                            string value = _single_returnReference_codec.Read(ref input);
                            if (returnReference_ == null || value != "") ReturnReference = value;
                            break;
                        }
                    case 450:
                        {
                            string value = _single_returnReferenceId_codec.Read(ref input);
                            if (returnReferenceId_ == null || value != "") ReturnReferenceId = value;
                            break;
                        }
                    case 458:
                        {
                            items_.AddEntriesFrom(ref input, _repeated_items_codec);
                            break;
                        }
                    case 474:
                        {
                            specificFields_.AddEntriesFrom(ref input, _map_specificFields_codec);
                            break;
                        }
                    case 482:
                        {
                            string value = _single_supplierId_codec.Read(ref input);
                            if (supplierId_ == null || value != "") SupplierId = value;
                            break;
                        }
                    case 490:
                        {
                            string value = _single_partnerCode_codec.Read(ref input);
                            if (partnerCode_ == null || value != "") PartnerCode = value;
                            break;
                        }
                    case 498:
                        {
                            string value = _single_shipmentReference_codec.Read(ref input);
                            if (shipmentReference_ == null || value != "") ShipmentReference = value;
                            break;
                        }
                    case 506:
                        {
                            string value = _single_supplierNotes_codec.Read(ref input);
                            if (supplierNotes_ == null || value != "") SupplierNotes = value;
                            break;
                        }
                    case 514:
                        {
                            string value = _single_oldWarehouseId_codec.Read(ref input);
                            if (oldWarehouseId_ == null || value != "") OldWarehouseId = value;
                            break;
                        }
                    case 522:
                        {
                            string value = _single_planAdviceOrderId_codec.Read(ref input);
                            if (planAdviceOrderId_ == null || value != "") PlanAdviceOrderId = value;
                            break;
                        }
                    case 530:
                        {
                            string value = _single_orderToProcessInventoryId_codec.Read(ref input);
                            if (orderToProcessInventoryId_ == null || value != "") OrderToProcessInventoryId = value;
                            break;
                        }
                    case 538:
                        {
                            string value = _single_receiptDate_codec.Read(ref input);
                            if (receiptDate_ == null || value != "") ReceiptDate = value;
                            break;
                        }
                    case 546:
                        {
                            string value = _single_financeGroupId_codec.Read(ref input);
                            if (financeGroupId_ == null || value != "") FinanceGroupId = value;
                            break;
                        }
                    case 634:
                        {
                            string value = _single_businessPartnerChannel_codec.Read(ref input);
                            if (businessPartnerChannel_ == null || value != "") BusinessPartnerChannel = value;
                            break;
                        }
                    case 642:
                        {
                            string value = _single_businessPartnerType_codec.Read(ref input);
                            if (businessPartnerType_ == null || value != "") BusinessPartnerType = value;
                            break;
                        }
                    case 650:
                        {
                            string value = _single_lineOfBusiness_codec.Read(ref input);
                            if (lineOfBusiness_ == null || value != "") LineOfBusiness = value;
                            break;
                        }
                    case 658:
                        {
                            string value = _single_salesTerritories_codec.Read(ref input);
                            if (salesTerritories_ == null || value != "") SalesTerritories = value;
                            break;
                        }
                    case 666:
                        {
                            string value = _single_industryCode_codec.Read(ref input);
                            if (industryCode_ == null || value != "") IndustryCode = value;
                            break;
                        }
                    case 674:
                        {
                            bool? value = _single_isAutoOrder_codec.Read(ref input);
                            if (isAutoOrder_ == null || value != false) IsAutoOrder = value;
                            break;
                        }
                    case 682:
                        {
                            bool? value = _single_isPlannedOrder_codec.Read(ref input);
                            if (isPlannedOrder_ == null || value != false) IsPlannedOrder = value;
                            break;
                        }
                    case 690:
                        {
                            bool? value = _single_hasInvoice_codec.Read(ref input);
                            if (hasInvoice_ == null || value != false) HasInvoice = value;
                            break;
                        }
                    case 698:
                        {
                            bool? value = _single_isLocked_codec.Read(ref input);
                            if (isLocked_ == null || value != false) IsLocked = value;
                            break;
                        }
                    case 706:
                        {
                            int? value = _single_receipts_codec.Read(ref input);
                            if (receipts_ == null || value != 0) Receipts = value;
                            break;
                        }
                    case 714:
                        {
                            int? value = _single_invoices_codec.Read(ref input);
                            if (invoices_ == null || value != 0) Invoices = value;
                            break;
                        }
                    case 722:
                        {
                            string value = _single_exchangeOp_codec.Read(ref input);
                            if (exchangeOp_ == null || value != "") ExchangeOp = value;
                            break;
                        }
                }
            }
        }
    }
}
