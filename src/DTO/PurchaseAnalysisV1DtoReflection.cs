/*
 * Builds the protobuf file descriptor for the purchase analysis DTO messages once per process and
 * exposes it through a static property. The static constructor decodes a serialized descriptor
 * embedded as base64 text. It then links that descriptor to the descriptors of the three files it
 * imports: Timestamp, the wrapper types, and the common DTOs. Finally it binds one enum and seven
 * message types to their generated CLR classes and parsers, so that reflection-based code can map
 * descriptor fields to C# properties. The only shared state is the single cached descriptor,
 * written by the static constructor and read through the property.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Purchase.v1.DTO {

  /// <summary>Holder for reflection information generated from api/purchase/v1/purchase-analysis-v1-dto.proto</summary>
  public static class PurchaseAnalysisV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/purchase/v1/purchase-analysis-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before the first access to any static member, so
      // this getter returns the built descriptor, not null. If that constructor throws, every
      // later access fails with a TypeInitializationException instead of returning a value.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, inside the static constructor, and only read afterwards, so
    /// concurrent readers see the same instance without locking.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Reading each dependency's Descriptor here triggers that class's own static initialization
    /// first. Because of this, imported types such as Timestamp, the wrapper messages and the
    /// common paging DTOs are already built when this file's fields that refer to them are
    /// resolved.
    /// </summary>
    static PurchaseAnalysisV1DtoReflection() {
      // The serialized descriptor is stored as base64 fragments joined into one string and then
      // decoded to bytes. Convert.FromBase64String throws a FormatException if the joined text is
      // not valid base64, and that would fail type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci5hcGkvcHVyY2hhc2UvdjEvcHVyY2hhc2UtYW5hbHlzaXMtdjEtZHRvLnBy",
            "b3RvEhNhcGkucHVyY2hhc2UudjEuZHRvGh9nb29nbGUvcHJvdG9idWYvdGlt",
            "ZXN0YW1wLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8a",
            "H2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8isgIKF1B1cmNoYXNl",
            "QW5hbHlzaXNSZXF1ZXN0EjAKClRpbWVQZXJpb2QYASABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSLQoJU3RhcnRUaW1lGAIgASgLMhouZ29v",
            "Z2xlLnByb3RvYnVmLlRpbWVzdGFtcBIrCgdFbmRUaW1lGAMgASgLMhouZ29v",
            "Z2xlLnByb3RvYnVmLlRpbWVzdGFtcBIPCgdHcm91cEJ5GAcgAygJEj0KDU9y",
            "ZGVyQ2F0ZWdvcnkYCCABKA4yJi5hcGkucHVyY2hhc2UudjEuZHRvLlB1cmNo",
            "YXNlT3JkZXJUeXBlEjkKCUNvbW1vblJlcRgJIAEoCzImLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8iqAgKGFB1cmNoYXNlQW5hbHlz",
            "aXNSZXNwb25zZRIwCgpTdXBwbGllcklkGAEgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjYKEFJlcHJlc2ludGF0aXZlSWQYAiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLAoGSXRlbUlkGAMgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKD1BlcmlvZFN0YXJ0RGF0",
            "ZRgEIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASMQoNUGVyaW9k",
            "RW5kRGF0ZRgFIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASMAoK",
            "UGVyaW9kTmFtZRgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIuCghJdGVtRGVzYxgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIxCgxUb3RhbEl0ZW1RdHkYCCABKAsyGy5nb29nbGUucHJvdG9idWYu",
            "RmxvYXRWYWx1ZRIwCgtUb3RhbEFtb3VudBgJIAEoCzIbLmdvb2dsZS5wcm90",
            "b2J1Zi5GbG9hdFZhbHVlEi4KCUl0ZW1Db3VudBgKIAEoCzIbLmdvb2dsZS5w",
            "cm90b2J1Zi5JbnQzMlZhbHVlEi8KCk9yZGVyQ291bnQYCyABKAsyGy5nb29n",
            "bGUucHJvdG9idWYuSW50MzJWYWx1ZRIyCg1Ub3RhbERpc2NvdW50GAwgASgL",
            "MhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSLQoIVG90YWxWYXQYDSAB",
            "KAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRIvCglPcmRlclR5cGUY",
            "DiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoMUHJvY2Vz",
            "c2VkUXR5GA8gASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSMgoM",
            "RGVwYXJ0bWVudElkGBAgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjEKC1dhcmVob3VzZUlkGBEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEi0KB1N0YXRlSWQYEiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSUwoLT3RoZXJGaWVsZHMYZCADKAsyPi5hcGkucHVyY2hh",
            "c2UudjEuZHRvLlB1cmNoYXNlQW5hbHlzaXNSZXNwb25zZS5PdGhlckZpZWxk",
            "c0VudHJ5GjIKEE90aGVyRmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZh",
            "bHVlGAIgASgJOgI4ASKYAgodUHVyY2hhc2VBbmFseXNpc1Jlc0R0b01lc3Nh",
            "Z2USDgoGc3RhdHVzGAEgASgFEjsKBGRhdGEYAiABKAsyLS5hcGkucHVyY2hh",
            "c2UudjEuZHRvLlB1cmNoYXNlQW5hbHlzaXNSZXNwb25zZRJOCgZlcnJvcnMY",
            "AyADKAsyPi5hcGkucHVyY2hhc2UudjEuZHRvLlB1cmNoYXNlQW5hbHlzaXNS",
            "ZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EisKBXRpdGxlGAQgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlGi0KC0Vycm9yc0VudHJ5EgsKA2tl",
            "eRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEilQEKGlB1cmNoYXNlQW5hbHlz",
            "aXNQYWdlUmVzRHRvEjwKBWl0ZW1zGAEgAygLMi0uYXBpLnB1cmNoYXNlLnYx",
            "LmR0by5QdXJjaGFzZUFuYWx5c2lzUmVzcG9uc2USOQoIcGFnZUluZm8YAiAB",
            "KAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byKi",
            "AgohUHVyY2hhc2VBbmFseXNpc1BhZ2VSZXNEdG9NZXNzYWdlEg4KBnN0YXR1",
            "cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRJSCgZlcnJvcnMYAyADKAsyQi5hcGkucHVyY2hhc2UudjEuZHRv",
            "LlB1cmNoYXNlQW5hbHlzaXNQYWdlUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRy",
            "eRI9CgRkYXRhGAQgASgLMi8uYXBpLnB1cmNoYXNlLnYxLmR0by5QdXJjaGFz",
            "ZUFuYWx5c2lzUGFnZVJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASAB",
            "KAkSDQoFdmFsdWUYAiABKAk6AjgBIloKGlB1cmNoYXNlQW5hbHlzaXNMaXN0",
            "UmVzRHRvEjwKBWl0ZW1zGAEgAygLMi0uYXBpLnB1cmNoYXNlLnYxLmR0by5Q",
            "dXJjaGFzZUFuYWx5c2lzUmVzcG9uc2UiogIKIVB1cmNoYXNlQW5hbHlzaXNM",
            "aXN0UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSUgoGZXJyb3JzGAMg",
            "AygLMkIuYXBpLnB1cmNoYXNlLnYxLmR0by5QdXJjaGFzZUFuYWx5c2lzTGlz",
            "dFJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSPQoEZGF0YRgEIAEoCzIvLmFw",
            "aS5wdXJjaGFzZS52MS5kdG8uUHVyY2hhc2VBbmFseXNpc0xpc3RSZXNEdG8a",
            "LQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4",
            "ASo4ChFQdXJjaGFzZU9yZGVyVHlwZRILCgdVTktOT1dOEAASBgoCUFIQARIG",
            "CgJQSRACEgYKAlBPEANCdKoCIUFwcC5HcnBjLlByb3RvYnVmLlB1cmNoYXNl",
            "LnYxLkRUT8oCIUFwcFxHcnBjXFByb3RvYnVmXFB1cmNoYXNlXHYxXERUT+IC",
            "KUFwcFxHcnBjXFByb3RvYnVmXFB1cmNoYXNlXHYxXEdQQk1ldGFkYXRhYgZw",
            "cm90bzM="));
      // Each GeneratedClrTypeInfo pairs a message with its CLR type, its parser and its property
      // names, which must follow the field order in the descriptor. The entries themselves must
      // follow the order in which the messages are declared. The first array lists the top-level
      // enum, PurchaseOrderType, and the null after it means the file declares no extensions. In
      // every message entry the three nulls after the names mean no oneofs, no nested enums and no
      // extensions. A trailing nested array holding a single null stands for a generated map-entry
      // type that has no CLR class of its own. For example, PurchaseAnalysisResponse lists 19
      // property names, ending with the map property OtherFields, and carries one such null nested
      // entry. Each of the three wrapper messages pairs it with its Errors map. The page and list
      // DTO entries end in null because they contain no map fields.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::App.Grpc.Protobuf.Purchase.v1.DTO.PurchaseOrderType), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Purchase.v1.DTO.PurchaseAnalysisRequest), global::App.Grpc.Protobuf.Purchase.v1.DTO.PurchaseAnalysisRequest.Parser, new[]{ "TimePeriod", "StartTime", "EndTime", "GroupBy", "OrderCategory", "CommonReq" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Purchase.v1.DTO.PurchaseAnalysisResponse), global::App.Grpc.Protobuf.Purchase.v1.DTO.PurchaseAnalysisResponse.Parser, new[]{ "SupplierId", "RepresintativeId", "ItemId", "PeriodStartDate", "PeriodEndDate", "PeriodName", "ItemDesc", "TotalItemQty", "TotalAmount", "ItemCount", "OrderCount", "TotalDiscount", "TotalVat", "OrderType", "ProcessedQty", "DepartmentId", "WarehouseId", "StateId", "OtherFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Purchase.v1.DTO.PurchaseAnalysisResDtoMessage), global::App.Grpc.Protobuf.Purchase.v1.DTO.PurchaseAnalysisResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Purchase.v1.DTO.PurchaseAnalysisPageResDto), global::App.Grpc.Protobuf.Purchase.v1.DTO.PurchaseAnalysisPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Purchase.v1.DTO.PurchaseAnalysisPageResDtoMessage), global::App.Grpc.Protobuf.Purchase.v1.DTO.PurchaseAnalysisPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Purchase.v1.DTO.PurchaseAnalysisListResDto), global::App.Grpc.Protobuf.Purchase.v1.DTO.PurchaseAnalysisListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Purchase.v1.DTO.PurchaseAnalysisListResDtoMessage), global::App.Grpc.Protobuf.Purchase.v1.DTO.PurchaseAnalysisListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
