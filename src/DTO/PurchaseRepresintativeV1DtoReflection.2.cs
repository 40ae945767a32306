/*
 * Builds the protobuf reflection descriptor for the purchase representative DTO messages the first
 * time the class is touched, and exposes it through Descriptor. A static constructor decodes an
 * embedded base64 blob into serialized descriptor bytes. It links those bytes to the Timestamp,
 * wrapper-type and common DTO descriptors they depend on. It also binds each message to its CLR
 * type, parser and property names. Generated message classes and reflection-based tooling read the
 * finished descriptor rather than building it again.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.Purchase.v1.DTO {

public static class PurchaseRepresintativeV1DtoReflection
{
    /// <summary>
    /// Assigned only by the static constructor and never reassigned afterwards, so every caller
    /// shares one descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs the static constructor before this getter's first use, so callers never see the
    /// field unset. If that constructor throws, each access raises TypeInitializationException
    /// instead.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
        get { return descriptor; }
    }

    /// <summary>
    /// Runs at most once per application domain, and the runtime serializes concurrent first
    /// accesses. That makes the one-time build safe without explicit locking.
    /// </summary>
    static PurchaseRepresintativeV1DtoReflection() {
        // The string pieces are joined before decoding, so where the literal is split has no
        // effect. FromBase64String yields the serialized descriptor bytes that FromGeneratedCode
        // parses below.
        byte[] descriptorData = global::System.Convert.FromBase64String(
            string.Concat(
                "CjRhcGkvcHVyY2hhc2UvdjEvcHVyY2hhc2UtcmVwcmVzaW50YXRpdmUtdjEt",
                "ZHRvLnByb3RvEhNhcGkucHVyY2hhc2UudjEuZHRvGh9nb29nbGUvcHJvdG9i",
                "dWYvdGltZXN0YW1wLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMu",
                "cHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8ioQEKI0Ny",
                "ZWF0ZVB1cmNoYXNlUmVwcmVzaW50YXRpdmVSZXF1ZXN0Eg4KBlVzZXJJZBgB",
                "IAEoCRIOCgZSb2xlSWQYAiABKAkSLQoJSXNFbmFibGVkGAMgASgLMhouZ29v",
                "Z2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIrCgVOb3RlcxgEIAEoCzIcLmdvb2ds",
                "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSLpAQojVXBkYXRlUHVyY2hhc2VSZXBy",
                "ZXNpbnRhdGl2ZVJlcXVlc3QSCgoCSWQYASABKAkSLAoGVXNlcklkGAIgASgL",
                "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwKBlJvbGVJZBgDIAEo",
                "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgVOb3RlcxgEIAEo",
                "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCglJc0VuYWJsZWQY",
                "BSABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlIvUBCh5QdXJjaGFz",
                "ZVJlcHJlc2ludGF0aXZlUmVzcG9uc2USCgoCSWQYASABKAkSDgoGVXNlcklk",
                "GAIgASgJEiwKBlJvbGVJZBgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
                "bmdWYWx1ZRIrCgVOb3RlcxgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
                "bmdWYWx1ZRItCglJc0VuYWJsZWQYBSABKAsyGi5nb29nbGUucHJvdG9idWYu",
                "Qm9vbFZhbHVlEi0KB0RvY0NvZGUYZCABKAsyHC5nb29nbGUucHJvdG9idWYu",
                "U3RyaW5nVmFsdWUiqgIKI1B1cmNoYXNlUmVwcmVzaW50YXRpdmVSZXNEdG9N",
                "ZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRJBCgRkYXRhGAIgASgLMjMuYXBpLnB1",
                "cmNoYXNlLnYxLmR0by5QdXJjaGFzZVJlcHJlc2ludGF0aXZlUmVzcG9uc2US",
                "VAoGZXJyb3JzGAMgAygLMkQuYXBpLnB1cmNoYXNlLnYxLmR0by5QdXJjaGFz",
                "ZVJlcHJlc2ludGF0aXZlUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRIrCgV0",
                "aXRsZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRotCgtF",
                "cnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIqEB",
                "CiBQdXJjaGFzZVJlcHJlc2ludGF0aXZlUGFnZVJlc0R0bxJCCgVpdGVtcxgB",
                "IAMoCzIzLmFwaS5wdXJjaGFzZS52MS5kdG8uUHVyY2hhc2VSZXByZXNpbnRh",
                "dGl2ZVJlc3BvbnNlEjkKCHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52",
                "MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNEdG8itAIKJ1B1cmNoYXNlUmVwcmVz",
                "aW50YXRpdmVQYWdlUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoF",
                "dGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSWAoG",
                "ZXJyb3JzGAMgAygLMkguYXBpLnB1cmNoYXNlLnYxLmR0by5QdXJjaGFzZVJl",
                "cHJlc2ludGF0aXZlUGFnZVJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSQwoE",
                "ZGF0YRgEIAEoCzI1LmFwaS5wdXJjaGFzZS52MS5kdG8uUHVyY2hhc2VSZXBy",
                "ZXNpbnRhdGl2ZVBhZ2VSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEg",
                "ASgJEg0KBXZhbHVlGAIgASgJOgI4ASJmCiBQdXJjaGFzZVJlcHJlc2ludGF0",
                "aXZlTGlzdFJlc0R0bxJCCgVpdGVtcxgBIAMoCzIzLmFwaS5wdXJjaGFzZS52",
                "MS5kdG8uUHVyY2hhc2VSZXByZXNpbnRhdGl2ZVJlc3BvbnNlIrQCCidQdXJj",
                "aGFzZVJlcHJlc2ludGF0aXZlTGlzdFJlc0R0b01lc3NhZ2USDgoGc3RhdHVz",
                "GAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
                "Z1ZhbHVlElgKBmVycm9ycxgDIAMoCzJILmFwaS5wdXJjaGFzZS52MS5kdG8u",
                "UHVyY2hhc2VSZXByZXNpbnRhdGl2ZUxpc3RSZXNEdG9NZXNzYWdlLkVycm9y",
                "c0VudHJ5EkMKBGRhdGEYBCABKAsyNS5hcGkucHVyY2hhc2UudjEuZHRvLlB1",
                "cmNoYXNlUmVwcmVzaW50YXRpdmVMaXN0UmVzRHRvGi0KC0Vycm9yc0VudHJ5",
                "EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFCdKoCIUFwcC5HcnBj",
                "LlByb3RvYnVmLlB1cmNoYXNlLnYxLkRUT8oCIUFwcFxHcnBjXFByb3RvYnVm",
                "XFB1cmNoYXNlXHYxXERUT+ICKUFwcFxHcnBjXFByb3RvYnVmXFB1cmNoYXNl",
                "XHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
        // The dependency array lists the three imported descriptors, and reading their Descriptor
        // properties triggers their own static constructors first. The outer GeneratedClrTypeInfo
        // passes null for file-level enums and extensions. Its nested array binds each message in
        // order to a CLR type, its parser and its property names. The property names follow the
        // descriptor's field order rather than alphabetical order; for example,
        // UpdatePurchaseRepresintativeRequest lists Notes before IsEnabled. The three wrapper
        // messages with an Errors field carry a nested array holding one null. That null is the
        // usual slot for a map-entry type, which has no CLR class of its own. Reordering entries
        // or names, or adding a field without updating them, breaks the binding between the
        // descriptor and the generated classes.
        descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
            new pbr::FileDescriptor[] {
                global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor,
                global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor,
                global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor,
            },
            new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
                new pbr::GeneratedClrTypeInfo(typeof(CreatePurchaseRepresintativeRequest), CreatePurchaseRepresintativeRequest.Parser, new[] { "UserId", "RoleId", "IsEnabled", "Notes" }, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(UpdatePurchaseRepresintativeRequest), UpdatePurchaseRepresintativeRequest.Parser, new[] { "Id", "UserId", "RoleId", "Notes", "IsEnabled" }, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(PurchaseRepresintativeResponse), PurchaseRepresintativeResponse.Parser, new[] { "Id", "UserId", "RoleId", "Notes", "IsEnabled", "DocCode" }, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(PurchaseRepresintativeResDtoMessage), PurchaseRepresintativeResDtoMessage.Parser, new[] { "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
                new pbr::GeneratedClrTypeInfo(typeof(PurchaseRepresintativePageResDto), PurchaseRepresintativePageResDto.Parser, new[] { "Items", "PageInfo" }, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(PurchaseRepresintativePageResDtoMessage), PurchaseRepresintativePageResDtoMessage.Parser, new[] { "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
                new pbr::GeneratedClrTypeInfo(typeof(PurchaseRepresintativeListResDto), PurchaseRepresintativeListResDto.Parser, new[] { "Items" }, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(PurchaseRepresintativeListResDtoMessage), PurchaseRepresintativeListResDtoMessage.Parser, new[] { "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            }));
    }
}

}

#endregion Designer generated code
