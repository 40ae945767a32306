/*
 * Builds the protobuf file descriptor for a set of purchase inquiry messages and exposes it
 * through one static property. These messages cover an inquiry edit request, supplier edit and
 * delete requests, an expire-date extension request, inquiry and supplier responses, and a status,
 * data, errors and title envelope. A static constructor decodes an embedded serialized descriptor
 * and links it to the timestamp, wrapper and two shared DTO descriptor files. It also binds each
 * message to its C# type, parser and property names. The suppressed warning numbers cover missing
 * XML comments, obsolete members, CLS attributes and all-lowercase type names.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Purchase.v1.DTO {

  /// <summary>Holder for reflection information generated from api/purchase/v1/inquiry-v3-dto.proto</summary>
  public static class InquiryV3DtoReflection {

    #region Descriptor
    /// <summary>
    /// Only the static constructor assigns this field. After type initialization succeeds, it holds
    /// one FileDescriptor that every caller of Descriptor shares, and it is not null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// The first read of this property triggers the static constructor, so that read pays the
    /// decode and link cost. If that work throws, the runtime wraps the error in a
    /// TypeInitializationException, and every later access to this class fails with it as well.
    /// </summary>
    public static pbr::FileDescriptor Descriptor => descriptor;

    /// <summary>
    /// The runtime runs this at most once, under its own lock, before the first static member
    /// access. Concurrent first readers therefore all see one fully built descriptor. Building the
    /// dependency array below reads each dependency's Descriptor property, which initializes those
    /// reflection classes first. Their descriptors therefore exist before this file is linked
    /// against them.
    /// </summary>
    static InquiryV3DtoReflection() {
      // Concat joins the chunks into a single base64 text before it is decoded, so each chunk is
      // only a slice of one payload rather than a unit by itself. The decoded bytes are a
      // serialized FileDescriptorProto naming this file's imports, messages and fields. Malformed
      // base64 makes FromBase64String throw a FormatException. Bytes that decode but do not form a
      // valid descriptor make the FromGeneratedCode call fail instead. Either failure surfaces as
      // a TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiRhcGkvcHVyY2hhc2UvdjEvaW5xdWlyeS12My1kdG8ucHJvdG8SE2FwaS5w",
            "dXJjaGFzZS52MS5kdG8aH2dvb2dsZS9wcm90b2J1Zi90aW1lc3RhbXAucHJv",
            "dG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1v",
            "bi92MS9jb21tb24tZHRvcy5wcm90bxo3YXBpL2N1c3RvbXNoYXJlZGxpYi92",
            "MS9jb21tb24tc2hhcmVkLW9yZGVyLXYxLWR0by5wcm90byLiBAoURWRpdElu",
            "cXVpcnlSZXF1ZXN0VjMSKAoCSWQYASABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSRQoJQ29tbW9uUmVxGAIgASgLMjIuYXBpLmN1c3RvbXNo",
            "YXJlZGxpYi52MS5kdG8uRWRpdE9yZGVySGVhZGVyUmVxdWVzdBJVCg5TcGVj",
            "aWZpY0ZpZWxkcxgDIAMoCzI9LmFwaS5wdXJjaGFzZS52MS5kdG8uRWRpdElu",
            "cXVpcnlSZXF1ZXN0VjMuU3BlY2lmaWNGaWVsZHNFbnRyeRJECglTdXBwbGll",
            "cnMYBCADKAsyMS5hcGkucHVyY2hhc2UudjEuZHRvLkVkaXRJbnF1aXJ5U3Vw",
            "cGxpZXJSZXF1ZXN0VjISTwoFSXRlbXMYBSADKAsyQC5hcGkuY3VzdG9tc2hh",
            "cmVkbGliLnYxLmR0by5FZGl0Q29tbW9uT3JkZXJMaW5lV2l0aEFtb3VudFJl",
            "cXVlc3QSTQoQZGVsZXRlZFN1cHBsaWVycxgGIAMoCzIzLmFwaS5wdXJjaGFz",
            "ZS52MS5kdG8uRGVsZXRlSW5xdWlyeVN1cHBsaWVyUmVxdWVzdFYyEkcKDUFt",
            "b3VudERldGFpbHMYByABKAsyMC5hcGkuY3VzdG9tc2hhcmVkbGliLnYxLmR0",
            "by5PcmRlckhlYWRlckFtb3VudER0bxpTChNTcGVjaWZpY0ZpZWxkc0VudHJ5",
            "EgsKA2tleRgBIAEoCRIrCgV2YWx1ZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZToCOAEisQQKHEVkaXRJbnF1aXJ5U3VwcGxpZXJSZXF1",
            "ZXN0VjISKAoCaWQYASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSMAoKc3VwcGxpZXJJZBgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRI3ChFzdXBwbGllckNvbnRhY3RJZBgDIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgVlbWFpbBgEIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRItCglzZW5kRW1haWwYBSABKAsyGi5nb29n",
            "bGUucHJvdG9idWYuQm9vbFZhbHVlEigKBHNlbnQYBiABKAsyGi5nb29nbGUu",
            "cHJvdG9idWYuQm9vbFZhbHVlEi0KCXJlc3BvbnNlZBgHIAEoCzIaLmdvb2ds",
            "ZS5wcm90b2J1Zi5Cb29sVmFsdWUSNAoQcmVzcG9uc2VBY2NlcHRlZBgIIAEo",
            "CzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSMAoMcmVzcG9uc2VEYXRl",
            "GAkgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIrCgVub3RlcxgK",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxzdXBwbGll",
            "ckNvZGUYCyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUiLAoe",
            "RGVsZXRlSW5xdWlyeVN1cHBsaWVyUmVxdWVzdFYyEgoKAmlkGAEgASgJInMK",
            "F0V4dGVuZEV4cGlyZURhdGVSZXF1ZXN0EigKAmlkGAEgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCmV4cGlyZURhdGUYAiABKAsyGi5n",
            "b29nbGUucHJvdG9idWYuVGltZXN0YW1wIucSChFJbnF1aXJ5UmVzcG9uc2VW",
            "MhIKCgJJZBgBIAEoCRIQCghTZXJpZXNJZBgCIAEoCRIOCgZTZXJpZXMYAyAB",
            "KAkSLQoJT3JkZXJEYXRlGAUgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVz",
            "dGFtcBIwCgxTY2hlZHVhbERhdGUYBiABKAsyGi5nb29nbGUucHJvdG9idWYu",
            "VGltZXN0YW1wEjUKEFNvdXJjZURvY3VtZW50SWQYCCABKAsyGy5nb29nbGUu",
            "cHJvdG9idWYuSW50MzJWYWx1ZRI0Cg5Tb3VyY2VSZWNvcmRJZBgJIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI0Cg5Tb3VyY2VSZWNvcmRO",
            "bxgKIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI0Cg5QYXlt",
            "ZW50VGVybXNJZBgLIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRI1Cg9EZWxpdmVyeVRlcm1zSWQYDCABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSPAoXUGF5bWVudFRlcm1OdW1iZXJPZkRheXMYDSABKAsy",
            "Gy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRIrCgVOb3RlcxgOIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCglSZWZlcmVuY2UYDyAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKUmVmZXJlbmNl",
            "MhgQIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtXYXJl",
            "aG91c2VJZBgRIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI3",
            "ChFUYXJnZXRXYXJlaG91c2VJZBgSIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRI4ChJUZXJtc0FuZENvbmRpdGlvbnMYEyABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNQoPQ29ycmVsYXRpb25hbElkGBQg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjYKEFJlcHJlc2lu",
            "dGF0aXZlSWQYFSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "DwoHT3JkZXJObxgoIAEoCRJOCgxDdXN0b21GaWVsZHMYKiADKAsyOC5hcGku",
            "cHVyY2hhc2UudjEuZHRvLklucXVpcnlSZXNwb25zZVYyLkN1c3RvbUZpZWxk",
            "c0VudHJ5EjAKCkxvY2F0aW9uSWQYKyABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSNgoQVGFyZ2V0TG9jYXRpb25JZBgsIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgZGdWxsTm8YLSABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoHU3RhdGVJZBguIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI+CghTdGF0ZVJlcxgvIAEoCzIs",
            "LmFwaS5jdXN0b21zaGFyZWRsaWIudjEuZHRvLk9yZGVyU3RhdGVSZXNEdG8S",
            "MAoKQ3VycmVuY3lJZBgwIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIxCg1Jc1JldHVybk9yZGVyGDEgASgLMhouZ29vZ2xlLnByb3RvYnVm",
            "LkJvb2xWYWx1ZRJKCg1BbW91bnREZXRhaWxzGDIgASgLMjMuYXBpLmN1c3Rv",
            "bXNoYXJlZGxpYi52MS5kdG8uT3JkZXJIZWFkZXJBbW91bnRSZXNEdG8SSgoN",
            "UmV0dXJuRGV0YWlscxgzIAEoCzIzLmFwaS5jdXN0b21zaGFyZWRsaWIudjEu",
            "ZHRvLk9yZGVySGVhZGVyUmV0dXJuUmVzRHRvElEKEFJlY3Vyc2lvbkRldGFp",
            "bHMYNCABKAsyNy5hcGkuY3VzdG9tc2hhcmVkbGliLnYxLmR0by5PcmRlckhl",
            "YWRlclJlY3VycnNpb25SZXNEdG8SLQoHRG9jQ29kZRg1IAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCgtJc0F1dG9PcmRlchhlIAEoCzIa",
            "Lmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSMgoOSXNQbGFubmVkT3JkZXIY",
            "ZiABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEjMKDVN1cHBsaWVy",
            "Tm90ZXMYZyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNwoR",
            "UGxhbkFkdmljZU9yZGVySWQYaCABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSPwoZT3JkZXJUb1Byb2Nlc3NJbnZlbnRvcnlJZBhpIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIsCghJc0xvY2tlZBhrIAEo",
            "CzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSTAoFSXRlbXMYcyADKAsy",
            "PS5hcGkuY3VzdG9tc2hhcmVkbGliLnYxLmR0by5Db21tb25PcmRlckxpbmVX",
            "aXRoQW1vdW50UmVzcG9uc2USUgoOU3BlY2lmaWNGaWVsZHMYdCADKAsyOi5h",
            "cGkucHVyY2hhc2UudjEuZHRvLklucXVpcnlSZXNwb25zZVYyLlNwZWNpZmlj",
            "RmllbGRzRW50cnkSQQoJc3VwcGxpZXJzGHUgAygLMi4uYXBpLnB1cmNoYXNl",
            "LnYxLmR0by5JbnF1aXJ5U3VwcGxpZXJSZXNwb25zZVYyEjgKEkFwcHJvdmFs",
            "SW5zdGFuY2VJZBh2IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRozChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUY",
            "AiABKAk6AjgBGlMKE1NwZWNpZmljRmllbGRzRW50cnkSCwoDa2V5GAEgASgJ",
            "EisKBXZhbHVlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "OgI4ASKFBAoZSW5xdWlyeVN1cHBsaWVyUmVzcG9uc2VWMhIKCgJpZBgBIAEo",
            "CRIRCglpbnF1aXJ5SWQYAiABKAkSEgoKc3VwcGxpZXJJZBgDIAEoCRI3ChFz",
            "dXBwbGllckNvbnRhY3RJZBgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIrCgVlbWFpbBgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRItCglzZW5kRW1haWwYBiABKAsyGi5nb29nbGUucHJvdG9idWYu",
            "Qm9vbFZhbHVlEigKBHNlbnQYByABKAsyGi5nb29nbGUucHJvdG9idWYuQm9v",
            "bFZhbHVlEi0KCXJlc3BvbnNlZBgIIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5C",
            "b29sVmFsdWUSNAoQcmVzcG9uc2VBY2NlcHRlZBgJIAEoCzIaLmdvb2dsZS5w",
            "cm90b2J1Zi5Cb29sVmFsdWUSMAoMcmVzcG9uc2VEYXRlGAogASgLMhouZ29v",
            "Z2xlLnByb3RvYnVmLlRpbWVzdGFtcBIrCgVub3RlcxgLIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxzdXBwbGllckNvZGUYDCABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUigwIKFklucXVpcnlSZXNW",
            "MkR0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEjQKBGRhdGEYAiABKAsyJi5h",
            "cGkucHVyY2hhc2UudjEuZHRvLklucXVpcnlSZXNwb25zZVYyEkcKBmVycm9y",
            "cxgDIAMoCzI3LmFwaS5wdXJjaGFzZS52MS5kdG8uSW5xdWlyeVJlc1YyRHRv",
            "TWVzc2FnZS5FcnJvcnNFbnRyeRIrCgV0aXRsZRgEIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRotCgtFcnJvcnNFbnRyeRILCgNrZXkYASAB",
            "KAkSDQoFdmFsdWUYAiABKAk6AjgBQnSqAiFBcHAuR3JwYy5Qcm90b2J1Zi5Q",
            "dXJjaGFzZS52MS5EVE/KAiFBcHBcR3JwY1xQcm90b2J1ZlxQdXJjaGFzZVx2",
            "MVxEVE/iAilBcHBcR3JwY1xQcm90b2J1ZlxQdXJjaGFzZVx2MVxHUEJNZXRh",
            "ZGF0YWIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and resolves each import by name against the four
      // dependency descriptors. It then pairs the file's messages with the GeneratedClrTypeInfo
      // entries by position. The entry order must therefore follow the message order in the
      // payload, and each name array must list the C# properties in field order. The outer two
      // nulls mean the file has no top-level enums or extensions. In each entry, the three nulls
      // after the names mean no oneofs, nested enums or extensions.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonSharedOrderV1DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Purchase.v1.DTO.EditInquiryRequestV3), global::App.Grpc.Protobuf.Purchase.v1.DTO.EditInquiryRequestV3.Parser, new[]{ "Id", "CommonReq", "SpecificFields", "Suppliers", "Items", "DeletedSuppliers", "AmountDetails" }, null, null, null, [null]),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Purchase.v1.DTO.EditInquirySupplierRequestV2), global::App.Grpc.Protobuf.Purchase.v1.DTO.EditInquirySupplierRequestV2.Parser, new[]{ "Id", "SupplierId", "SupplierContactId", "Email", "SendEmail", "Sent", "Responsed", "ResponseAccepted", "ResponseDate", "Notes", "SupplierCode" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Purchase.v1.DTO.DeleteInquirySupplierRequestV2), global::App.Grpc.Protobuf.Purchase.v1.DTO.DeleteInquirySupplierRequestV2.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Purchase.v1.DTO.ExtendExpireDateRequest), global::App.Grpc.Protobuf.Purchase.v1.DTO.ExtendExpireDateRequest.Parser, new[]{ "Id", "ExpireDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Purchase.v1.DTO.InquiryResponseV2), global::App.Grpc.Protobuf.Purchase.v1.DTO.InquiryResponseV2.Parser, new[]{ "Id", "SeriesId", "Series", "OrderDate", "SchedualDate", "SourceDocumentId", "SourceRecordId", "SourceRecordNo", "PaymentTermsId", "DeliveryTermsId", "PaymentTermNumberOfDays", "Notes", "Reference", "Reference2", "WarehouseId", "TargetWarehouseId", "TermsAndConditions", "CorrelationalId", "RepresintativeId", "OrderNo", "CustomFields", "LocationId", "TargetLocationId", "FullNo", "StateId", "StateRes", "CurrencyId", "IsReturnOrder", "AmountDetails", "ReturnDetails", "RecursionDetails", "DocCode", "IsAutoOrder", "IsPlannedOrder", "SupplierNotes", "PlanAdviceOrderId", "OrderToProcessInventoryId", "IsLocked", "Items", "SpecificFields", "Suppliers", "ApprovalInstanceId" }, null, null, null, [null, null]),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Purchase.v1.DTO.InquirySupplierResponseV2), global::App.Grpc.Protobuf.Purchase.v1.DTO.InquirySupplierResponseV2.Parser, new[]{ "Id", "InquiryId", "SupplierId", "SupplierContactId", "Email", "SendEmail", "Sent", "Responsed", "ResponseAccepted", "ResponseDate", "Notes", "SupplierCode" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Purchase.v1.DTO.InquiryResV2DtoMessage), global::App.Grpc.Protobuf.Purchase.v1.DTO.InquiryResV2DtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, [null])
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
