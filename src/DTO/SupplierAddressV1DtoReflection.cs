/*
 * Builds, once per process, the protobuf file descriptor that describes the supplier address
 * request, response and wrapper messages, and exposes it through a static property. The static
 * constructor turns a base64 text block into descriptor bytes. It hands those bytes to the
 * protobuf runtime along with the descriptors of the two files they import. It also passes a table
 * that ties each message in the bytes to its C# type, parser and property names. Serialization,
 * parsing and reflection on these message types all go through that one shared descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Purchase.v1.DTO {

  
  /// <summary>Holder for reflection information generated from the supplier address proto file</summary>
  public static class SupplierAddressV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for the supplier address proto file</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached field. Touching this property runs the static constructor first if it
      // has not run yet, so callers never see an unset value. If that constructor threw, this
      // access throws TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Set once, in the static constructor, and shared by every caller of Descriptor. It is not
    /// readonly, but the shown code assigns it nowhere else, so it keeps the same instance for the
    /// life of the process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor at most once, and before any static member of the class is
    /// used. Concurrent first callers therefore wait for a single build instead of racing. Reading
    /// the two dependency Descriptor properties inside it runs their own static constructors first,
    /// so the imported files are built before this one.
    /// </summary>
    static SupplierAddressV1DtoReflection() {
      // The chunks are joined with no separator into one base64 string, and that string is decoded
      // into the serialized descriptor. Editing, reordering or dropping any chunk breaks the
      // bytes. An invalid base64 string makes Convert.FromBase64String throw FormatException. That
      // failure surfaces as a type initialization failure on first use of the class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci1hcGkvcHVyY2hhc2UvdjEvc3VwcGxpZXItYWRkcmVzcy12MS1kdG8ucHJv",
            "dG8SE2FwaS5wdXJjaGFzZS52MS5kdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFw",
            "cGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90byKt",
            "BgocQ3JlYXRlU3VwcGxpZXJBZGRyZXNzUmVxdWVzdBISCgpTdXBwbGllcklk",
            "GAEgASgJEhMKC0FkZHJlc3NDb2RlGAIgASgJEhoKEkFkZHJlc3NEZXNjcmlw",
            "dGlvbhgDIAEoCRItCgdBZGRyZXNzGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjcKEVNlY29uZExhbmdBZGRyZXNzGAUgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhEKCUNvdW50cnlJZBgGIAEoCRIO",
            "CgZDaXR5SWQYByABKAkSMAoKUG9zdGFsQ29kZRgIIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghEaXN0cmljdBgJIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpTdHJlZXROYW1lGAogASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCkJ1aWxkaW5nTm8YCyAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLAoGUGxvdElkGAwg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KCUlzRW5hYmxl",
            "ZBgNIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSKwoFTm90ZXMY",
            "DiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSWQoMQ3VzdG9t",
            "RmllbGRzGA8gAygLMkMuYXBpLnB1cmNoYXNlLnYxLmR0by5DcmVhdGVTdXBw",
            "bGllckFkZHJlc3NSZXF1ZXN0LkN1c3RvbUZpZWxkc0VudHJ5Ei4KCUxvbmdp",
            "dHVkZRgQIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEi0KCExh",
            "dGl0dWRlGBEgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUaMwoR",
            "Q3VzdG9tRmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJ",
            "OgI4ASLPBwocVXBkYXRlU3VwcGxpZXJBZGRyZXNzUmVxdWVzdBIKCgJJZBgB",
            "IAEoCRIwCgpTdXBwbGllcklkGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjEKC0FkZHJlc3NDb2RlGAMgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjgKEkFkZHJlc3NEZXNjcmlwdGlvbhgEIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCgdBZGRyZXNzGAUgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjcKEVNlY29uZExhbmdB",
            "ZGRyZXNzGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8K",
            "CUNvdW50cnlJZBgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIsCgZDaXR5SWQYCCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSMAoKUG9zdGFsQ29kZRgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIuCghEaXN0cmljdBgKIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIwCgpTdHJlZXROYW1lGAsgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjAKCkJ1aWxkaW5nTm8YDCABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSLAoGUGxvdElkGA0gASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KCUlzRW5hYmxlZBgOIAEoCzIaLmdv",
            "b2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSKwoFTm90ZXMYDyABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSWQoMQ3VzdG9tRmllbGRzGBAgAygL",
            "MkMuYXBpLnB1cmNoYXNlLnYxLmR0by5VcGRhdGVTdXBwbGllckFkZHJlc3NS",
            "ZXF1ZXN0LkN1c3RvbUZpZWxkc0VudHJ5Ei4KCUxvbmdpdHVkZRgRIAEoCzIb",
            "Lmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEi0KCExhdGl0dWRlGBIgASgL",
            "MhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUaMwoRQ3VzdG9tRmllbGRz",
            "RW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKaBwoXU3Vw",
            "cGxpZXJBZGRyZXNzUmVzcG9uc2USCgoCSWQYASABKAkSEgoKU3VwcGxpZXJJ",
            "ZBgCIAEoCRITCgtBZGRyZXNzQ29kZRgDIAEoCRIaChJBZGRyZXNzRGVzY3Jp",
            "cHRpb24YBCABKAkSLQoHQWRkcmVzcxgFIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRI3ChFTZWNvbmRMYW5nQWRkcmVzcxgGIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCglDb3VudHJ5SWQYByABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLAoGQ2l0eUlkGAggASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKClBvc3RhbENvZGUY",
            "CSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoIRGlzdHJp",
            "Y3QYCiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKU3Ry",
            "ZWV0TmFtZRgLIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIw",
            "CgpCdWlsZGluZ05vGAwgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEiwKBlBsb3RJZBgNIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRItCglJc0VuYWJsZWQYDiABKAsyGi5nb29nbGUucHJvdG9idWYuQm9v",
            "bFZhbHVlEisKBU5vdGVzGA8gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlElQKDEN1c3RvbUZpZWxkcxgQIAMoCzI+LmFwaS5wdXJjaGFzZS52",
            "MS5kdG8uU3VwcGxpZXJBZGRyZXNzUmVzcG9uc2UuQ3VzdG9tRmllbGRzRW50",
            "cnkSLgoJTG9uZ2l0dWRlGBEgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0",
            "VmFsdWUSLQoITGF0aXR1ZGUYEiABKAsyGy5nb29nbGUucHJvdG9idWYuRmxv",
            "YXRWYWx1ZRItCgdEb2NDb2RlGGQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlGjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRIN",
            "CgV2YWx1ZRgCIAEoCToCOAEilQIKHFN1cHBsaWVyQWRkcmVzc1Jlc0R0b01l",
            "c3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEk0KBmVycm9ycxgDIAMoCzI9LmFwaS5w",
            "dXJjaGFzZS52MS5kdG8uU3VwcGxpZXJBZGRyZXNzUmVzRHRvTWVzc2FnZS5F",
            "cnJvcnNFbnRyeRI6CgRkYXRhGAQgASgLMiwuYXBpLnB1cmNoYXNlLnYxLmR0",
            "by5TdXBwbGllckFkZHJlc3NSZXNwb25zZRotCgtFcnJvcnNFbnRyeRILCgNr",
            "ZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIpMBChlTdXBwbGllckFkZHJl",
            "c3NQYWdlUmVzRHRvEjsKBWl0ZW1zGAEgAygLMiwuYXBpLnB1cmNoYXNlLnYx",
            "LmR0by5TdXBwbGllckFkZHJlc3NSZXNwb25zZRI5CghwYWdlSW5mbxgCIAEo",
            "CzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIp8C",
            "CiBTdXBwbGllckFkZHJlc3NQYWdlUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMY",
            "ASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSUQoGZXJyb3JzGAMgAygLMkEuYXBpLnB1cmNoYXNlLnYxLmR0by5T",
            "dXBwbGllckFkZHJlc3NQYWdlUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRI8",
            "CgRkYXRhGAQgASgLMi4uYXBpLnB1cmNoYXNlLnYxLmR0by5TdXBwbGllckFk",
            "ZHJlc3NQYWdlUmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRIN",
            "CgV2YWx1ZRgCIAEoCToCOAEiWAoZU3VwcGxpZXJBZGRyZXNzTGlzdFJlc0R0",
            "bxI7CgVpdGVtcxgBIAMoCzIsLmFwaS5wdXJjaGFzZS52MS5kdG8uU3VwcGxp",
            "ZXJBZGRyZXNzUmVzcG9uc2UinwIKIFN1cHBsaWVyQWRkcmVzc0xpc3RSZXNE",
            "dG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJRCgZlcnJvcnMYAyADKAsyQS5h",
            "cGkucHVyY2hhc2UudjEuZHRvLlN1cHBsaWVyQWRkcmVzc0xpc3RSZXNEdG9N",
            "ZXNzYWdlLkVycm9yc0VudHJ5EjwKBGRhdGEYBCABKAsyLi5hcGkucHVyY2hh",
            "c2UudjEuZHRvLlN1cHBsaWVyQWRkcmVzc0xpc3RSZXNEdG8aLQoLRXJyb3Jz",
            "RW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASJWChxVcGRh",
            "dGVTdXBwbGllckFkZHJlc3NTeW5jUmVxEgoKAklkGAEgAygJEioKBlN5bmNl",
            "ZBgCIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWVCdKoCIUFwcC5H",
            "cnBjLlByb3RvYnVmLlB1cmNoYXNlLnYxLkRUT8oCIUFwcFxHcnBjXFByb3Rv",
            "YnVmXFB1cmNoYXNlXHYxXERUT+ICKUFwcFxHcnBjXFByb3RvYnVmXFB1cmNo",
            "YXNlXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Parses the bytes and links them to the two imported descriptors. It then binds each
      // message, by position, to one entry of the type table. The outer pair of nulls means the
      // file adds no top-level enums or extensions. In each entry, the null slots mean the message
      // has no oneofs, nested enums or extensions. The property-name arrays pair with fields in
      // order: SupplierAddressResponse lists 19 names ending in DocCode,
      // UpdateSupplierAddressRequest lists 18 starting with Id, and CreateSupplierAddressRequest
      // lists 17. Six entries end in a nested array holding one null, and those are exactly the
      // types whose names include CustomFields or Errors. Any message or field added to the bytes
      // needs a matching entry here in the same position.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Purchase.v1.DTO.CreateSupplierAddressRequest), global::App.Grpc.Protobuf.Purchase.v1.DTO.CreateSupplierAddressRequest.Parser, new[]{ "SupplierId", "AddressCode", "AddressDescription", "Address", "SecondLangAddress", "CountryId", "CityId", "PostalCode", "District", "StreetName", "BuildingNo", "PlotId", "IsEnabled", "Notes", "CustomFields", "Longitude", "Latitude" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Purchase.v1.DTO.UpdateSupplierAddressRequest), global::App.Grpc.Protobuf.Purchase.v1.DTO.UpdateSupplierAddressRequest.Parser, new[]{ "Id", "SupplierId", "AddressCode", "AddressDescription", "Address", "SecondLangAddress", "CountryId", "CityId", "PostalCode", "District", "StreetName", "BuildingNo", "PlotId", "IsEnabled", "Notes", "CustomFields", "Longitude", "Latitude" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Purchase.v1.DTO.SupplierAddressResponse), global::App.Grpc.Protobuf.Purchase.v1.DTO.SupplierAddressResponse.Parser, new[]{ "Id", "SupplierId", "AddressCode", "AddressDescription", "Address", "SecondLangAddress", "CountryId", "CityId", "PostalCode", "District", "StreetName", "BuildingNo", "PlotId", "IsEnabled", "Notes", "CustomFields", "Longitude", "Latitude", "DocCode" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Purchase.v1.DTO.SupplierAddressResDtoMessage), global::App.Grpc.Protobuf.Purchase.v1.DTO.SupplierAddressResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Purchase.v1.DTO.SupplierAddressPageResDto), global::App.Grpc.Protobuf.Purchase.v1.DTO.SupplierAddressPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Purchase.v1.DTO.SupplierAddressPageResDtoMessage), global::App.Grpc.Protobuf.Purchase.v1.DTO.SupplierAddressPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Purchase.v1.DTO.SupplierAddressListResDto), global::App.Grpc.Protobuf.Purchase.v1.DTO.SupplierAddressListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Purchase.v1.DTO.SupplierAddressListResDtoMessage), global::App.Grpc.Protobuf.Purchase.v1.DTO.SupplierAddressListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Purchase.v1.DTO.UpdateSupplierAddressSyncReq), global::App.Grpc.Protobuf.Purchase.v1.DTO.UpdateSupplierAddressSyncReq.Parser, new[]{ "Id", "Synced" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
