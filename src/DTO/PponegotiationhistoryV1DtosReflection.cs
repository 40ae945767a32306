#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace App.Grpc.Protobuf.Purchase.v1.DTO {
  /// <summary>Holder for reflection information generated from api/purchase/v1/pponegotiationhistory-v1-dtos.proto</summary>
  public static class PponegotiationhistoryV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/purchase/v1/pponegotiationhistory-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property is a first access to a static member, so the runtime runs the static
      // constructor before the getter returns. Callers therefore see the fully built descriptor,
      // or a TypeInitializationException if construction threw.
      get { return descriptor; }
    }
    /// <summary>
    /// This field is assigned once, at the end of the static constructor, and nothing else writes
    /// it. It stays null only if FromGeneratedCode never returned.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain. If base64 decoding or descriptor building
    /// throws, the type is left unusable, and every later access to Descriptor rethrows as
    /// TypeInitializationException instead of retrying.
    /// </summary>
    static PponegotiationhistoryV1DtosReflection() {
      // The fragments are joined before decoding, so they form one base64 payload. If any fragment
      // is changed, either FromBase64String throws a FormatException or the parsed descriptor no
      // longer matches the type list passed below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjNhcGkvcHVyY2hhc2UvdjEvcHBvbmVnb3RpYXRpb25oaXN0b3J5LXYxLWR0",
            "b3MucHJvdG8SE2FwaS5wdXJjaGFzZS52MS5kdG8aH2dvb2dsZS9wcm90b2J1",
            "Zi90aW1lc3RhbXAucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5w",
            "cm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90byLKAQoeQWRk",
            "UFBvTmVnb3RpYXRpb25IaXN0b3J5UmVxRHRvEg0KBXBQT0lkGAEgASgJEhcK",
            "D25lZ290aWF0aW9uRGF0YRgCIAEoCRIRCgl2ZXJzaW9uTm8YAyABKAUSEQoJ",
            "dXBkYXRlZEJ5GAQgASgJEi0KCXVwZGF0ZWRBdBgFIAEoCzIaLmdvb2dsZS5w",
            "cm90b2J1Zi5UaW1lc3RhbXASKwoFbm90ZXMYBiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUi0AIKIVVwZGF0ZVBQb05lZ290aWF0aW9uSGlz",
            "dG9yeVJlcUR0bxIKCgJpZBgBIAEoCRIrCgVwUE9JZBgCIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI1Cg9uZWdvdGlhdGlvbkRhdGEYAyAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoJdmVyc2lvbk5v",
            "GAQgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSLwoJdXBkYXRl",
            "ZEJ5GAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KCXVw",
            "ZGF0ZWRBdBgGIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASKwoF",
            "bm90ZXMYByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUiXAoc",
            "UFBvTmVnb3RpYXRpb25IaXN0b3J5TGlzdFJlcxI8CgVpdGVtcxgBIAMoCzIt",
            "LmFwaS5wdXJjaGFzZS52MS5kdG8uUFBvTmVnb3RpYXRpb25IaXN0b3J5UmVz",
            "IpICChhQUG9OZWdvdGlhdGlvbkhpc3RvcnlSZXMSCgoCaWQYASABKAkSDQoF",
            "cFBPSWQYAiABKAkSFwoPbmVnb3RpYXRpb25EYXRhGAMgASgJEhEKCXZlcnNp",
            "b25ObxgEIAEoBRIRCgl1cGRhdGVkQnkYBSABKAkSLQoJdXBkYXRlZEF0GAYg",
            "ASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIrCgVub3RlcxgHIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJACgVsaW5lcxgIIAMo",
            "CzIxLmFwaS5wdXJjaGFzZS52MS5kdG8uUFBvTmVnb3RpYXRpb25IaXN0b3J5",
            "TGluZVJlcyLYBAocUFBvTmVnb3RpYXRpb25IaXN0b3J5TGluZVJlcxIoCgJJ",
            "ZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI2ChBPbGRW",
            "ZXJzaW9uTGluZUlkGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEi8KCVBQT0xpbmVJZBgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIuCghQYXJlbnRJZBgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIsCgZJdGVtSWQYBSABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSLgoISXRlbUNvZGUYBiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSLAoGVW5pdElkGAcgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEi4KCFVuaXRDb2RlGAggASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEigKA1F0eRgJIAEoCzIbLmdvb2dsZS5wcm90",
            "b2J1Zi5GbG9hdFZhbHVlEjAKDERlbGl2ZXJ5RGF0ZRgKIAEoCzIaLmdvb2ds",
            "ZS5wcm90b2J1Zi5UaW1lc3RhbXASKwoFTm90ZXMYCyABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKQWN0aW9uVHlwZRgMIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSKcAgofUFBvTmVnb3RpYXRpb25I",
            "aXN0b3J5UmVzTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSUAoGZXJyb3JzGAMg",
            "AygLMkAuYXBpLnB1cmNoYXNlLnYxLmR0by5QUG9OZWdvdGlhdGlvbkhpc3Rv",
            "cnlSZXNNZXNzYWdlLkVycm9yc0VudHJ5EjsKBGRhdGEYBCABKAsyLS5hcGku",
            "cHVyY2hhc2UudjEuZHRvLlBQb05lZ290aWF0aW9uSGlzdG9yeVJlcxotCgtF",
            "cnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIqgC",
            "CiNQUG9OZWdvdGlhdGlvbkhpc3RvcnlMaXN0UmVzTWVzc2FnZRIOCgZzdGF0",
            "dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSVAoGZXJyb3JzGAMgAygLMkQuYXBpLnB1cmNoYXNlLnYxLmR0",
            "by5QUG9OZWdvdGlhdGlvbkhpc3RvcnlMaXN0UmVzTWVzc2FnZS5FcnJvcnNF",
            "bnRyeRI/CgRkYXRhGAQgASgLMjEuYXBpLnB1cmNoYXNlLnYxLmR0by5QUG9O",
            "ZWdvdGlhdGlvbkhpc3RvcnlMaXN0UmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tl",
            "eRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEilwEKHFBQb05lZ290aWF0aW9u",
            "SGlzdG9yeVBhZ2VSZXMSPAoFaXRlbXMYASADKAsyLS5hcGkucHVyY2hhc2Uu",
            "djEuZHRvLlBQb05lZ290aWF0aW9uSGlzdG9yeVJlcxI5CghwYWdlSW5mbxgC",
            "IAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRv",
            "IqgCCiNQUG9OZWdvdGlhdGlvbkhpc3RvcnlQYWdlUmVzTWVzc2FnZRIOCgZT",
            "dGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSVAoGZXJyb3JzGAMgAygLMkQuYXBpLnB1cmNoYXNlLnYx",
            "LmR0by5QUG9OZWdvdGlhdGlvbkhpc3RvcnlQYWdlUmVzTWVzc2FnZS5FcnJv",
            "cnNFbnRyeRI/CgRkYXRhGAQgASgLMjEuYXBpLnB1cmNoYXNlLnYxLmR0by5Q",
            "UG9OZWdvdGlhdGlvbkhpc3RvcnlQYWdlUmVzGi0KC0Vycm9yc0VudHJ5EgsK",
            "A2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFCdKoCIUFwcC5HcnBjLlBy",
            "b3RvYnVmLlB1cmNoYXNlLnYxLkRUT8oCIUFwcFxHcnBjXFByb3RvYnVmXFB1",
            "cmNoYXNlXHYxXERUT+ICKUFwcFxHcnBjXFByb3RvYnVmXFB1cmNoYXNlXHYx",
            "XEdQQk1ldGFkYXRhYgZwcm90bzM="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Purchase.v1.DTO.AddPPoNegotiationHistoryReqDto), global::App.Grpc.Protobuf.Purchase.v1.DTO.AddPPoNegotiationHistoryReqDto.Parser, new[]{ "PPOId", "NegotiationData", "VersionNo", "UpdatedBy", "UpdatedAt", "Notes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Purchase.v1.DTO.UpdatePPoNegotiationHistoryReqDto), global::App.Grpc.Protobuf.Purchase.v1.DTO.UpdatePPoNegotiationHistoryReqDto.Parser, new[]{ "Id", "PPOId", "NegotiationData", "VersionNo", "UpdatedBy", "UpdatedAt", "Notes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Purchase.v1.DTO.PPoNegotiationHistoryListRes), global::App.Grpc.Protobuf.Purchase.v1.DTO.PPoNegotiationHistoryListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Purchase.v1.DTO.PPoNegotiationHistoryRes), global::App.Grpc.Protobuf.Purchase.v1.DTO.PPoNegotiationHistoryRes.Parser, new[]{ "Id", "PPOId", "NegotiationData", "VersionNo", "UpdatedBy", "UpdatedAt", "Notes", "Lines" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Purchase.v1.DTO.PPoNegotiationHistoryLineRes), global::App.Grpc.Protobuf.Purchase.v1.DTO.PPoNegotiationHistoryLineRes.Parser, new[]{ "Id", "OldVersionLineId", "PPOLineId", "ParentId", "ItemId", "ItemCode", "UnitId", "UnitCode", "Qty", "DeliveryDate", "Notes", "ActionType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Purchase.v1.DTO.PPoNegotiationHistoryResMessage), global::App.Grpc.Protobuf.Purchase.v1.DTO.PPoNegotiationHistoryResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Purchase.v1.DTO.PPoNegotiationHistoryListResMessage), global::App.Grpc.Protobuf.Purchase.v1.DTO.PPoNegotiationHistoryListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Purchase.v1.DTO.PPoNegotiationHistoryPageRes), global::App.Grpc.Protobuf.Purchase.v1.DTO.PPoNegotiationHistoryPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Purchase.v1.DTO.PPoNegotiationHistoryPageResMessage), global::App.Grpc.Protobuf.Purchase.v1.DTO.PPoNegotiationHistoryPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
