#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Purchase.v1.DTO {
  public static partial class PurchaseAnalysisFinanceV1DtoReflection {

    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor. Because the runtime completes that constructor
    /// before any static member is used, callers reading Descriptor never see it unset.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Read-only accessor that returns the single instance built during type initialization. Every
    /// call yields the same object, so callers may cache it or compare it by reference.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Runs once, before the first use of any static member, under the runtime's
    /// type-initialization lock. Concurrent first readers therefore wait and then all see the same
    /// descriptor. If decoding or building throws, the runtime wraps the error in a
    /// TypeInitializationException, and every later access to this class throws again rather than
    /// retrying.
    /// </summary>
    static PurchaseAnalysisFinanceV1DtoReflection() {
      // Pieces of one base64 string holding the serialized descriptor bytes. They are concatenated
      // in array order before decoding. Reordering, dropping or altering any piece changes the
      // decoded bytes, which makes Convert.FromBase64String or FromGeneratedCode throw, or yields
      // a descriptor that no longer matches the generated classes listed below.
      string[] descriptorData = [
        "CjZhcGkvcHVyY2hhc2UvdjEvcHVyY2hhc2UtYW5hbHlzaXMtZmluYW5jZS12",
        "MS1kdG8ucHJvdG8SE2FwaS5wdXJjaGFzZS52MS5kdG8aH2dvb2dsZS9wcm90",
        "b2J1Zi90aW1lc3RhbXAucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVy",
        "cy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90byK1BAoe",
        "UHVyY2hhc2VBbmFseXNpc0ZpbmFuY2VSZXF1ZXN0EiwKCEZyb21EYXRlGAEg",
        "ASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIqCgZUb0RhdGUYAiAB",
        "KAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wElIKDkZpbHRlckRhdGVU",
        "eXBlGAMgASgOMjouYXBpLnB1cmNoYXNlLnYxLmR0by5QdXJjaGFzZUFuYWx5",
        "c2lzRmluYW5jZUZpbHRlckRhdGVUeXBlEjIKDEZyb21TdXBwbGllchgEIAEo",
        "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpUb1N1cHBsaWVy",
        "GAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjkKCUNvbW1v",
        "blJlcRgGIAEoCzImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VS",
        "ZXFEdG8SEAoIT3JkZXJJZHMYByADKAkSOAoUSXNGb3JJbnZlbnRvcnlUYXJn",
        "ZXQYCCABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEiwKBkl0ZW1J",
        "ZBgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJKCgpSZXBv",
        "cnRNb2RlGAogASgOMjYuYXBpLnB1cmNoYXNlLnYxLmR0by5QdXJjaGFzZUFu",
        "YWx5c2lzRmluYW5jZVJlcG9ydE1vZGUiihEKH1B1cmNoYXNlQW5hbHlzaXNG",
        "aW5hbmNlUmVzcG9uc2USMAoKU3VwcGxpZXJJZBgBIAEoCzIcLmdvb2dsZS5w",
        "cm90b2J1Zi5TdHJpbmdWYWx1ZRI0Cg5GaW5hbmNlR3JvdXBJZBgpIAEoCzIc",
        "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxEZXBhcnRtZW50SWQY",
        "AiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNgoQUmVwcmVz",
        "aW50YXRpdmVJZBgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
        "ZRIsCgZJdGVtSWQYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
        "dWUSLgoISXRlbURlc2MYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
        "VmFsdWUSMQoLSXRlbUdyb3VwSWQYJyABKAsyHC5nb29nbGUucHJvdG9idWYu",
        "U3RyaW5nVmFsdWUSMAoKSXRlbVR5cGVJZBgoIAEoCzIcLmdvb2dsZS5wcm90",
        "b2J1Zi5TdHJpbmdWYWx1ZRIqCgZQUkRhdGUYBiABKAsyGi5nb29nbGUucHJv",
        "dG9idWYuVGltZXN0YW1wEioKBlBPRGF0ZRgHIAEoCzIaLmdvb2dsZS5wcm90",
        "b2J1Zi5UaW1lc3RhbXASLgoIUFJGdWxsTm8YCCABKAsyHC5nb29nbGUucHJv",
        "dG9idWYuU3RyaW5nVmFsdWUSKgoEUFJJZBgJIAEoCzIcLmdvb2dsZS5wcm90",
        "b2J1Zi5TdHJpbmdWYWx1ZRIuCghQT0Z1bGxObxgKIAEoCzIcLmdvb2dsZS5w",
        "cm90b2J1Zi5TdHJpbmdWYWx1ZRIqCgRQT0lkGAsgASgLMhwuZ29vZ2xlLnBy",
        "b3RvYnVmLlN0cmluZ1ZhbHVlEiwKBlVuaXRJZBgMIAEoCzIcLmdvb2dsZS5w",
        "cm90b2J1Zi5TdHJpbmdWYWx1ZRIqCgVQT1F0eRgNIAEoCzIbLmdvb2dsZS5w",
        "cm90b2J1Zi5GbG9hdFZhbHVlEi8KClVuaXRGYWN0b3IYDiABKAsyGy5nb29n",
        "bGUucHJvdG9idWYuRmxvYXRWYWx1ZRIwCgpDdXJyZW5jeUlkGA8gASgLMhwu",
        "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKDEV4Y2hhbmdlUmF0ZRgQ",
        "IAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEi4KCUl0ZW1Qcmlj",
        "ZRgRIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEisKBkFtb3Vu",
        "dBgSIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEjAKC0xvY2Fs",
        "QW1vdW50GBMgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSMwoO",
        "RGlzY291bnRBbW91bnQYFCABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRW",
        "YWx1ZRIvCgpWYXRQZXJjZW50GBUgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZs",
        "b2F0VmFsdWUSLgoJVmF0QW1vdW50GBYgASgLMhsuZ29vZ2xlLnByb3RvYnVm",
        "LkZsb2F0VmFsdWUSMQoMUmVjZWlwdGVkUXR5GBcgASgLMhsuZ29vZ2xlLnBy",
        "b3RvYnVmLkZsb2F0VmFsdWUSMQoNUmVjZWlwdGVkRGF0ZRgYIAEoCzIaLmdv",
        "b2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASLwoJUmVjZWlwdE5vGBkgASgLMhwu",
        "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjQKD1JlY2VpcHRlZEFtb3Vu",
        "dBgaIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEjkKFFJlY2Vp",
        "cHRlZExvY2FsQW1vdW50GBsgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0",
        "VmFsdWUSNQoQUE9Ub1JlY2VpcHRfZGF5cxgcIAEoCzIbLmdvb2dsZS5wcm90",
        "b2J1Zi5JbnQzMlZhbHVlEjAKC1BSVG9QT19kYXlzGB0gASgLMhsuZ29vZ2xl",
        "LnByb3RvYnVmLkludDMyVmFsdWUSLwoJT3JkZXJUeXBlGB4gASgLMhwuZ29v",
        "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC1dhcmVob3VzZUlkGB8gASgL",
        "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KB1N0YXRlSWQYICAB",
        "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJUmVmZXJlbmNl",
        "GCEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEisKBUlQSU5v",
        "GCIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEisKBUlQSUlk",
        "GCMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCFBPTGlu",
        "ZUlkGCQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEioKBVBS",
        "UXR5GCUgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSMAoKRXhj",
        "aGFuZ2VPcBgmIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJa",
        "CgtPdGhlckZpZWxkcxhkIAMoCzJFLmFwaS5wdXJjaGFzZS52MS5kdG8uUHVy",
        "Y2hhc2VBbmFseXNpc0ZpbmFuY2VSZXNwb25zZS5PdGhlckZpZWxkc0VudHJ5",
        "GjIKEE90aGVyRmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIg",
        "ASgJOgI4ASKtAgokUHVyY2hhc2VBbmFseXNpc0ZpbmFuY2VSZXNEdG9NZXNz",
        "YWdlEg4KBnN0YXR1cxgBIAEoBRJCCgRkYXRhGAIgASgLMjQuYXBpLnB1cmNo",
        "YXNlLnYxLmR0by5QdXJjaGFzZUFuYWx5c2lzRmluYW5jZVJlc3BvbnNlElUK",
        "BmVycm9ycxgDIAMoCzJFLmFwaS5wdXJjaGFzZS52MS5kdG8uUHVyY2hhc2VB",
        "bmFseXNpc0ZpbmFuY2VSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EisKBXRp",
        "dGxlGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlGi0KC0Vy",
        "cm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiowEK",
        "IVB1cmNoYXNlQW5hbHlzaXNGaW5hbmNlUGFnZVJlc0R0bxJDCgVpdGVtcxgB",
        "IAMoCzI0LmFwaS5wdXJjaGFzZS52MS5kdG8uUHVyY2hhc2VBbmFseXNpc0Zp",
        "bmFuY2VSZXNwb25zZRI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21tb24u",
        "djEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIrcCCihQdXJjaGFzZUFuYWx5",
        "c2lzRmluYW5jZVBhZ2VSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIr",
        "CgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJZ",
        "CgZlcnJvcnMYAyADKAsySS5hcGkucHVyY2hhc2UudjEuZHRvLlB1cmNoYXNl",
        "QW5hbHlzaXNGaW5hbmNlUGFnZVJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkS",
        "RAoEZGF0YRgEIAEoCzI2LmFwaS5wdXJjaGFzZS52MS5kdG8uUHVyY2hhc2VB",
        "bmFseXNpc0ZpbmFuY2VQYWdlUmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tl",
        "eRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiaAohUHVyY2hhc2VBbmFseXNp",
        "c0ZpbmFuY2VMaXN0UmVzRHRvEkMKBWl0ZW1zGAEgAygLMjQuYXBpLnB1cmNo",
        "YXNlLnYxLmR0by5QdXJjaGFzZUFuYWx5c2lzRmluYW5jZVJlc3BvbnNlIrcC",
        "CihQdXJjaGFzZUFuYWx5c2lzRmluYW5jZUxpc3RSZXNEdG9NZXNzYWdlEg4K",
        "BnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1",
        "Zi5TdHJpbmdWYWx1ZRJZCgZlcnJvcnMYAyADKAsySS5hcGkucHVyY2hhc2Uu",
        "djEuZHRvLlB1cmNoYXNlQW5hbHlzaXNGaW5hbmNlTGlzdFJlc0R0b01lc3Nh",
        "Z2UuRXJyb3JzRW50cnkSRAoEZGF0YRgEIAEoCzI2LmFwaS5wdXJjaGFzZS52",
        "MS5kdG8uUHVyY2hhc2VBbmFseXNpc0ZpbmFuY2VMaXN0UmVzRHRvGi0KC0Vy",
        "cm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEq2gEK",
        "JVB1cmNoYXNlQW5hbHlzaXNGaW5hbmNlRmlsdGVyRGF0ZVR5cGUSNgoyUFVS",
        "Q0hBU0VfQU5BTFlTSVNfRklOQU5DRV9GSUxURVJfREFURV9UWVBFX1VOS05P",
        "V04QABI7CjdQVVJDSEFTRV9BTkFMWVNJU19GSU5BTkNFX0ZJTFRFUl9EQVRF",
        "X1RZUEVfT1JERVJFRF9EQVRFEAESPAo4UFVSQ0hBU0VfQU5BTFlTSVNfRklO",
        "QU5DRV9GSUxURVJfREFURV9UWVBFX1JFQ0VJVkVEX0RBVEUQAirJAgohUHVy",
        "Y2hhc2VBbmFseXNpc0ZpbmFuY2VSZXBvcnRNb2RlEjEKLVBVUkNIQVNFX0FO",
        "QUxZU0lTX0ZJTkFOQ0VfUkVQT1JUX01PREVfVU5LTk9XThAAEjEKLVBVUkNI",
        "QVNFX0FOQUxZU0lTX0ZJTkFOQ0VfUkVQT1JUX01PREVfREVUQUlMUxABEjoK",
        "NlBVUkNIQVNFX0FOQUxZU0lTX0ZJTkFOQ0VfUkVQT1JUX01PREVfU1VQUExJ",
        "RVJfU1VNTUFSWRACEkEKPVBVUkNIQVNFX0FOQUxZU0lTX0ZJTkFOQ0VfUkVQ",
        "T1JUX01PREVfRklOQU5DSUFMX0dST1VQX1NVTU1BUlkQAxI/CjtQVVJDSEFT",
        "RV9BTkFMWVNJU19GSU5BTkNFX1JFUE9SVF9NT0RFX0ZJTkFOQ0lBTF9HUk9V",
        "UF9TUExJVBAEQnSqAiFBcHAuR3JwYy5Qcm90b2J1Zi5QdXJjaGFzZS52MS5E",
        "VE/KAiFBcHBcR3JwY1xQcm90b2J1ZlxQdXJjaGFzZVx2MVxEVE/iAilBcHBc",
        "R3JwY1xQcm90b2J1ZlxQdXJjaGFzZVx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"];
      // The second argument lists the dependency descriptors: timestamp, wrappers and the common
      // DTOs. Reading them runs their own static initialization first, so cross-file field types
      // can be resolved. The outer GeneratedClrTypeInfo takes two enums, null for no extensions,
      // and seven message entries, all paired by position with the descriptor's declarations. Each
      // message entry gives its class, static Parser and property names in field order, so a
      // misplaced name maps a field to the wrong property. The four following arguments cover
      // oneofs, nested enums, extensions and nested messages. A [null] marks one nested message
      // type that has no class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(
          global::System.Convert.FromBase64String(string.Concat(descriptorData)),
          [global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor],
          new pbr::GeneratedClrTypeInfo([typeof(global::App.Grpc.Protobuf.Purchase.v1.DTO.PurchaseAnalysisFinanceFilterDateType), typeof(global::App.Grpc.Protobuf.Purchase.v1.DTO.PurchaseAnalysisFinanceReportMode)], null, [new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Purchase.v1.DTO.PurchaseAnalysisFinanceRequest), global::App.Grpc.Protobuf.Purchase.v1.DTO.PurchaseAnalysisFinanceRequest.Parser, ["FromDate", "ToDate", "FilterDateType", "FromSupplier", "ToSupplier", "CommonReq", "OrderIds", "IsForInventoryTarget", "ItemId", "ReportMode"], null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Purchase.v1.DTO.PurchaseAnalysisFinanceResponse), global::App.Grpc.Protobuf.Purchase.v1.DTO.PurchaseAnalysisFinanceResponse.Parser, ["SupplierId", "FinanceGroupId", "DepartmentId", "RepresintativeId", "ItemId", "ItemDesc", "ItemGroupId", "ItemTypeId", "PRDate", "PODate", "PRFullNo", "PRId", "POFullNo", "POId", "UnitId", "POQty", "UnitFactor", "CurrencyId", "ExchangeRate", "ItemPrice", "Amount", "LocalAmount", "DiscountAmount", "VatPercent", "VatAmount", "ReceiptedQty", "ReceiptedDate", "ReceiptNo", "ReceiptedAmount", "ReceiptedLocalAmount", "POToReceiptDays", "PRToPODays", "OrderType", "WarehouseId", "StateId", "Reference", "IPINo", "IPIId", "POLineId", "PRQty", "ExchangeOp", "OtherFields"], null, null, null, [null]),
              new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Purchase.v1.DTO.PurchaseAnalysisFinanceResDtoMessage), global::App.Grpc.Protobuf.Purchase.v1.DTO.PurchaseAnalysisFinanceResDtoMessage.Parser, ["Status", "Data", "Errors", "Title"], null, null, null, [null]),
              new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Purchase.v1.DTO.PurchaseAnalysisFinancePageResDto), global::App.Grpc.Protobuf.Purchase.v1.DTO.PurchaseAnalysisFinancePageResDto.Parser, ["Items", "PageInfo"], null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Purchase.v1.DTO.PurchaseAnalysisFinancePageResDtoMessage), global::App.Grpc.Protobuf.Purchase.v1.DTO.PurchaseAnalysisFinancePageResDtoMessage.Parser, ["Status", "Title", "Errors", "Data"], null, null, null, [null]),
              new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Purchase.v1.DTO.PurchaseAnalysisFinanceListResDto), global::App.Grpc.Protobuf.Purchase.v1.DTO.PurchaseAnalysisFinanceListResDto.Parser, ["Items"], null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Purchase.v1.DTO.PurchaseAnalysisFinanceListResDtoMessage), global::App.Grpc.Protobuf.Purchase.v1.DTO.PurchaseAnalysisFinanceListResDtoMessage.Parser, ["Status", "Title", "Errors", "Data"], null, null, null, [null])]));
    }
    #endregion

  }
}

#endregion Designer generated code
