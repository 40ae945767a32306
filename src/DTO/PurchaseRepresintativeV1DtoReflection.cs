#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Purchase.v1.DTO {

  /// <summary>Holder for reflection information generated from api-purchase-v1-purchase-representative-v1-dto.proto</summary>
  public static partial class PurchaseRepresintativeV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api-purchase-v1-purchase-representative-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property is what triggers the static constructor on first use. From then on
      // it returns the same descriptor instance. If construction threw, each access rethrows a
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor assigns this field, and it does so exactly once. Although the
    /// field is not readonly, nothing else here writes to it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor at most once, with its own locking, before the first
    /// access to a static member. Concurrent first readers of Descriptor therefore all see the
    /// fully built descriptor.
    /// </summary>
    static PurchaseRepresintativeV1DtoReflection() {
      // The serialized descriptor is kept as Base64 text split across concatenated chunks and
      // decoded back to bytes here. Malformed text would make FromBase64String throw a
      // FormatException, which would make the whole type unusable. The content must stay exactly
      // in step with the message classes listed below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjRhcGkvcHVyY2hhc2UvdjEvcHVyY2hhc2UtcmVwcmVzaW50YXRpdmUtdjEt",
            "ZHRvLnByb3RvEhNhcGkucHVyY2hhc2UudjEuZHRvGh5nb29nbGUvcHJvdG9i",
            "dWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3Mu",
            "cHJvdG8ioQEKI0NyZWF0ZVB1cmNoYXNlUmVwcmVzaW50YXRpdmVSZXF1ZXN0",
            "Eg4KBlVzZXJJZBgBIAEoCRIOCgZSb2xlSWQYAiABKAkSLQoJSXNFbmFibGVk",
            "GAMgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIrCgVOb3RlcxgE",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSLpAQojVXBkYXRl",
            "UHVyY2hhc2VSZXByZXNpbnRhdGl2ZVJlcXVlc3QSCgoCSWQYASABKAkSLAoG",
            "VXNlcklkGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwK",
            "BlJvbGVJZBgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIr",
            "CgVOb3RlcxgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIt",
            "CglJc0VuYWJsZWQYBSABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVl",
            "IvUBCh5QdXJjaGFzZVJlcHJlc2ludGF0aXZlUmVzcG9uc2USCgoCSWQYASAB",
            "KAkSDgoGVXNlcklkGAIgASgJEiwKBlJvbGVJZBgDIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgVOb3RlcxgEIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRItCglJc0VuYWJsZWQYBSABKAsyGi5nb29n",
            "bGUucHJvdG9idWYuQm9vbFZhbHVlEi0KB0RvY0NvZGUYZCABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUiqgIKI1B1cmNoYXNlUmVwcmVzaW50",
            "YXRpdmVSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRJBCgRkYXRhGAIg",
            "ASgLMjMuYXBpLnB1cmNoYXNlLnYxLmR0by5QdXJjaGFzZVJlcHJlc2ludGF0",
            "aXZlUmVzcG9uc2USVAoGZXJyb3JzGAMgAygLMkQuYXBpLnB1cmNoYXNlLnYx",
            "LmR0by5QdXJjaGFzZVJlcHJlc2ludGF0aXZlUmVzRHRvTWVzc2FnZS5FcnJv",
            "cnNFbnRyeRIrCgV0aXRsZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUY",
            "AiABKAk6AjgBIqEBCiBQdXJjaGFzZVJlcHJlc2ludGF0aXZlUGFnZVJlc0R0",
            "bxJCCgVpdGVtcxgBIAMoCzIzLmFwaS5wdXJjaGFzZS52MS5kdG8uUHVyY2hh",
            "c2VSZXByZXNpbnRhdGl2ZVJlc3BvbnNlEjkKCHBhZ2VJbmZvGAIgASgLMicu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNEdG8itAIKJ1B1",
            "cmNoYXNlUmVwcmVzaW50YXRpdmVQYWdlUmVzRHRvTWVzc2FnZRIOCgZzdGF0",
            "dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSWAoGZXJyb3JzGAMgAygLMkguYXBpLnB1cmNoYXNlLnYxLmR0",
            "by5QdXJjaGFzZVJlcHJlc2ludGF0aXZlUGFnZVJlc0R0b01lc3NhZ2UuRXJy",
            "b3JzRW50cnkSQwoEZGF0YRgEIAEoCzI1LmFwaS5wdXJjaGFzZS52MS5kdG8u",
            "UHVyY2hhc2VSZXByZXNpbnRhdGl2ZVBhZ2VSZXNEdG8aLQoLRXJyb3JzRW50",
            "cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASJmCiBQdXJjaGFz",
            "ZVJlcHJlc2ludGF0aXZlTGlzdFJlc0R0bxJCCgVpdGVtcxgBIAMoCzIzLmFw",
            "aS5wdXJjaGFzZS52MS5kdG8uUHVyY2hhc2VSZXByZXNpbnRhdGl2ZVJlc3Bv",
            "bnNlIrQCCidQdXJjaGFzZVJlcHJlc2ludGF0aXZlTGlzdFJlc0R0b01lc3Nh",
            "Z2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlElgKBmVycm9ycxgDIAMoCzJILmFwaS5wdXJj",
            "aGFzZS52MS5kdG8uUHVyY2hhc2VSZXByZXNpbnRhdGl2ZUxpc3RSZXNEdG9N",
            "ZXNzYWdlLkVycm9yc0VudHJ5EkMKBGRhdGEYBCABKAsyNS5hcGkucHVyY2hh",
            "c2UudjEuZHRvLlB1cmNoYXNlUmVwcmVzaW50YXRpdmVMaXN0UmVzRHRvGi0K",
            "C0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFC",
            "dKoCIUFwcC5HcnBjLlByb3RvYnVmLlB1cmNoYXNlLnYxLkRUT8oCIUFwcFxH",
            "cnBjXFByb3RvYnVmXFB1cmNoYXNlXHYxXERUT+ICKUFwcFxHcnBjXFByb3Rv",
            "YnVmXFB1cmNoYXNlXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // The dependency array must be in the same order as the imports recorded in the serialized
      // descriptor. The type info array must follow the order of the messages declared there. Each
      // property-name array lists the C# property for each field, in field order. For example, the
      // update request maps five fields, Id, UserId, RoleId, Notes and IsEnabled, while the
      // response adds DocCode as a sixth. The leading nulls mean the file declares no top-level
      // enums or extensions. The per-message nulls mean no oneofs, nested enums or extensions. The
      // three wrapper messages each carry one nested entry with no class of its own, which is how
      // the library models a map field such as Errors.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Purchase.v1.DTO.CreatePurchaseRepresintativeRequest), global::App.Grpc.Protobuf.Purchase.v1.DTO.CreatePurchaseRepresintativeRequest.Parser, new[]{ "UserId", "RoleId", "IsEnabled", "Notes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Purchase.v1.DTO.UpdatePurchaseRepresintativeRequest), global::App.Grpc.Protobuf.Purchase.v1.DTO.UpdatePurchaseRepresintativeRequest.Parser, new[]{ "Id", "UserId", "RoleId", "Notes", "IsEnabled" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Purchase.v1.DTO.PurchaseRepresintativeResponse), global::App.Grpc.Protobuf.Purchase.v1.DTO.PurchaseRepresintativeResponse.Parser, new[]{ "Id", "UserId", "RoleId", "Notes", "IsEnabled", "DocCode" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Purchase.v1.DTO.PurchaseRepresintativeResDtoMessage), global::App.Grpc.Protobuf.Purchase.v1.DTO.PurchaseRepresintativeResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Purchase.v1.DTO.PurchaseRepresintativePageResDto), global::App.Grpc.Protobuf.Purchase.v1.DTO.PurchaseRepresintativePageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Purchase.v1.DTO.PurchaseRepresintativePageResDtoMessage), global::App.Grpc.Protobuf.Purchase.v1.DTO.PurchaseRepresintativePageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Purchase.v1.DTO.PurchaseRepresintativeListResDto), global::App.Grpc.Protobuf.Purchase.v1.DTO.PurchaseRepresintativeListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Purchase.v1.DTO.PurchaseRepresintativeListResDtoMessage), global::App.Grpc.Protobuf.Purchase.v1.DTO.PurchaseRepresintativeListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
#region Messages
#endregion

#region Services
#endregion

}

#endregion Designer generated code
