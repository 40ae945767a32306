#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Purchase.v1.DTO {

  /// <summary>Holder for reflection information generated from api/purchase/v1/prices-list-item-v1-dto.proto</summary>
  public static partial class PricesListItemV1DtoReflection {
    /// <summary>File descriptor for api/purchase/v1/prices-list-item-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static PricesListItemV1DtoReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci1hcGkvcHVyY2hhc2UvdjEvcHJpY2VzLWxpc3QtaXRlbS12MS1kdG8ucHJv",
            "dG8SE2FwaS5wdXJjaGFzZS52MS5kdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFw",
            "cGVycy5wcm90bxofZ29vZ2xlL3Byb3RvYnVmL3RpbWVzdGFtcC5wcm90bxof",
            "YXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90byJ8ChpDcmVhdGVQcmlj",
            "ZXNTZXRJdGVtUmVxdWVzdBITCgtwcmljZUxpc3RJZBgBIAEoCRIOCgZpdGVt",
            "SWQYAiABKAkSEgoKY3VycmVuY3lJZBgDIAEoCRIRCglpdGVtUHJpY2UYBCAB",
            "KAISEgoKaXRlbVVuaXRJZBgFIAEoCSKAAwoaVXBkYXRlUHJpY2VzU2V0SXRl",
            "bVJlcXVlc3QSCgoCaWQYASABKAkSMQoLcHJpY2VMaXN0SWQYAiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLAoGaXRlbUlkGAMgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCmN1cnJlbmN5SWQYBCAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoJaXRlbVByaWNl",
            "GAUgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSMAoKaXRlbVVu",
            "aXRJZBgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCgls",
            "YXN0UHJpY2UYByABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRIx",
            "Cg1sYXN0UHJpY2VUaW1lGAggASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVz",
            "dGFtcCJvCiBHZXRTdXBwbGllclByaWNlTGlzdEl0ZW1zUmVxdWVzdBISCgpz",
            "dXBwbGllcklkGAEgASgJEjcKB3BhZ2VSZXEYAiABKAsyJi5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvIoQCChVQcmljZXNTZXRJdGVt",
            "UmVzcG9uc2USCgoCaWQYASABKAkSEwoLcHJpY2VMaXN0SWQYAiABKAkSDgoG",
            "aXRlbUlkGAMgASgJEhIKCmN1cnJlbmN5SWQYBCABKAkSEQoJaXRlbVByaWNl",
            "GAUgASgCEjAKCml0ZW1Vbml0SWQYBiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSLgoJbGFzdFByaWNlGAcgASgLMhsuZ29vZ2xlLnByb3Rv",
            "YnVmLkZsb2F0VmFsdWUSMQoNbGFzdFByaWNlVGltZRgIIAEoCzIaLmdvb2ds",
            "ZS5wcm90b2J1Zi5UaW1lc3RhbXAijwIKGlByaWNlc1NldEl0ZW1SZXNEdG9N",
            "ZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRI4CgRkYXRhGAIgASgLMiouYXBpLnB1",
            "cmNoYXNlLnYxLmR0by5QcmljZXNTZXRJdGVtUmVzcG9uc2USSwoGZXJyb3Jz",
            "GAMgAygLMjsuYXBpLnB1cmNoYXNlLnYxLmR0by5QcmljZXNTZXRJdGVtUmVz",
            "RHRvTWVzc2FnZS5FcnJvcnNFbnRyeRIrCgV0aXRsZRgEIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRotCgtFcnJvcnNFbnRyeRILCgNrZXkY",
            "ASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIpABChhQcmljZXNTZXRJdGVtc1Bh",
            "Z2VSZXNEdG8SOQoFaXRlbXMYASADKAsyKi5hcGkucHVyY2hhc2UudjEuZHRv",
            "LlByaWNlc1NldEl0ZW1SZXNwb25zZRI5CghwYWdlSW5mbxgCIAEoCzInLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIpwCCh9Qcmlj",
            "ZXNTZXRJdGVtc1BhZ2VSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIr",
            "CgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJQ",
            "CgZlcnJvcnMYAyADKAsyQC5hcGkucHVyY2hhc2UudjEuZHRvLlByaWNlc1Nl",
            "dEl0ZW1zUGFnZVJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSOwoEZGF0YRgE",
            "IAEoCzItLmFwaS5wdXJjaGFzZS52MS5kdG8uUHJpY2VzU2V0SXRlbXNQYWdl",
            "UmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgC",
            "IAEoCToCOAEiVQoYUHJpY2VzU2V0SXRlbXNMaXN0UmVzRHRvEjkKBWl0ZW1z",
            "GAEgAygLMiouYXBpLnB1cmNoYXNlLnYxLmR0by5QcmljZXNTZXRJdGVtUmVz",
            "cG9uc2UinAIKH1ByaWNlc1NldEl0ZW1zTGlzdFJlc0R0b01lc3NhZ2USDgoG",
            "c3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlElAKBmVycm9ycxgDIAMoCzJALmFwaS5wdXJjaGFzZS52",
            "MS5kdG8uUHJpY2VzU2V0SXRlbXNMaXN0UmVzRHRvTWVzc2FnZS5FcnJvcnNF",
            "bnRyeRI7CgRkYXRhGAQgASgLMi0uYXBpLnB1cmNoYXNlLnYxLmR0by5Qcmlj",
            "ZXNTZXRJdGVtc0xpc3RSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEg",
            "ASgJEg0KBXZhbHVlGAIgASgJOgI4AUJ0qgIhQXBwLkdycGMuUHJvdG9idWYu",
            "UHVyY2hhc2UudjEuRFRPygIhQXBwXEdycGNcUHJvdG9idWZcUHVyY2hhc2Vc",
            "djFcRFRP4gIpQXBwXEdycGNcUHJvdG9idWZcUHVyY2hhc2VcdjFcR1BCTWV0",
            "YWRhdGFiBnByb3RvMw=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Purchase.v1.DTO.CreatePricesSetItemRequest), global::App.Grpc.Protobuf.Purchase.v1.DTO.CreatePricesSetItemRequest.Parser, new[]{ "PriceListId", "ItemId", "CurrencyId", "ItemPrice", "ItemUnitId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Purchase.v1.DTO.UpdatePricesSetItemRequest), global::App.Grpc.Protobuf.Purchase.v1.DTO.UpdatePricesSetItemRequest.Parser, new[]{ "Id", "PriceListId", "ItemId", "CurrencyId", "ItemPrice", "ItemUnitId", "LastPrice", "LastPriceTime" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Purchase.v1.DTO.GetSupplierPriceListItemsRequest), global::App.Grpc.Protobuf.Purchase.v1.DTO.GetSupplierPriceListItemsRequest.Parser, new[]{ "SupplierId", "PageReq" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Purchase.v1.DTO.PricesSetItemResponse), global::App.Grpc.Protobuf.Purchase.v1.DTO.PricesSetItemResponse.Parser, new[]{ "Id", "PriceListId", "ItemId", "CurrencyId", "ItemPrice", "ItemUnitId", "LastPrice", "LastPriceTime" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Purchase.v1.DTO.PricesSetItemResDtoMessage), global::App.Grpc.Protobuf.Purchase.v1.DTO.PricesSetItemResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Purchase.v1.DTO.PricesSetItemsPageResDto), global::App.Grpc.Protobuf.Purchase.v1.DTO.PricesSetItemsPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Purchase.v1.DTO.PricesSetItemsPageResDtoMessage), global::App.Grpc.Protobuf.Purchase.v1.DTO.PricesSetItemsPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Purchase.v1.DTO.PricesSetItemsListResDto), global::App.Grpc.Protobuf.Purchase.v1.DTO.PricesSetItemsListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Purchase.v1.DTO.PricesSetItemsListResDtoMessage), global::App.Grpc.Protobuf.Purchase.v1.DTO.PricesSetItemsListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }

  }
}

#endregion Designer generated code
