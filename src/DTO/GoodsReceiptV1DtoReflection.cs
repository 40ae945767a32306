#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.Purchase.v1.DTO {
  /// <summary>
  /// Static holder with no instance state: its only data is the single descriptor field, so first
  /// touching this class is what links the schema in the bytes to the message classes named in the
  /// static constructor. The runtime runs the static constructor at most once and makes any other
  /// thread that touches the class wait until it finishes, so callers never see a half-built
  /// descriptor.
  /// </summary>
  public static class GoodsReceiptV1DtoReflection {
    #region Descriptor
    /// <summary>File descriptor for api/purchase/v1/goods-receipt-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached field with no lazy check of its own; the first read is what triggers
      // the static constructor, so that caller pays for the base64 decode and the descriptor
      // build, and every later read gets the same instance. If the static constructor threw, each
      // read throws TypeInitializationException rather than returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only inside the static constructor and never reassigned, so it holds one descriptor
    /// for the lifetime of the class; nothing reads it before the constructor has set it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs before the first use of any static member. The steps depend on their order: the text
    /// must be decoded into bytes before FromGeneratedCode can parse them. The three dependency
    /// descriptors are fetched through their own Descriptor properties, which starts those classes'
    /// static constructors first, so a failure in any of them also surfaces here. An exception from
    /// any step escapes as a TypeInitializationException and leaves this class unusable for the
    /// rest of the process.
    /// </summary>
    static GoodsReceiptV1DtoReflection() {
      // The short literals are joined by string.Concat into one base64 text, and only the joined
      // result is decoded, so how the text is split into lines has no effect. FromBase64String
      // needs the joined length to be a multiple of four and only valid base64 characters, and
      // throws FormatException otherwise. Hand-editing one fragment either breaks those rules or
      // shifts every byte after it, which corrupts the descriptor. The decoded bytes are the
      // serialized descriptor, and the message and field order of the type table below must mirror
      // it.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiphcGkvcHVyY2hhc2UvdjEvZ29vZHMtcmVjZWlwdC12MS1kdG8ucHJvdG8S",
            "E2FwaS5wdXJjaGFzZS52MS5kdG8aH2dvb2dsZS9wcm90b2J1Zi90aW1lc3Rh",
            "bXAucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBp",
            "L2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90byKnBgoZQ3JlYXRlR29vZHNS",
            "ZWNlaXB0UmVxdWVzdBIuCghzZXJpZXNJZBgBIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIsCgZzZXJpZXMYAiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSKwoFZ3JuTm8YAyABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSKwoHZ3JuRGF0ZRgEIAEoCzIaLmdvb2dsZS5w",
            "cm90b2J1Zi5UaW1lc3RhbXASFwoPcHVyY2hhc2VPcmRlcklkGAUgASgJEisK",
            "BW5vdGVzGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8K",
            "CXJlZmVyZW5jZRgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIQCghzdGF0dXNJZBgIIAEoCRIvCgtpc0NvbmZpcm1lZBgJIAEoCzIaLmdv",
            "b2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSLQoJaXNFbmFibGVkGAogASgLMhou",
            "Z29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIxCgtiYWNrT3JkZXJPZhgLIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCg1pc1JldHVybk9y",
            "ZGVyGAwgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIzCg1yZXR1",
            "cm5PcmRlck9mGA0gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EkEKBWl0ZW1zGA4gAygLMjIuYXBpLnB1cmNoYXNlLnYxLmR0by5DcmVhdGVH",
            "b29kc1JlY2VpcHRJdGVtUmVxdWVzdBJWCgxjdXN0b21GaWVsZHMYDyADKAsy",
            "QC5hcGkucHVyY2hhc2UudjEuZHRvLkNyZWF0ZUdvb2RzUmVjZWlwdFJlcXVl",
            "c3QuQ3VzdG9tRmllbGRzRW50cnkaMwoRQ3VzdG9tRmllbGRzRW50cnkSCwoD",
            "a2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKABwoZVXBkYXRlR29vZHNS",
            "ZWNlaXB0UmVxdWVzdBIKCgJpZBgBIAEoCRIuCghzZXJpZXNJZBgCIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgZzZXJpZXMYAyABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKwoHZ3JuRGF0ZRgEIAEo",
            "CzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASFwoPcHVyY2hhc2VPcmRl",
            "cklkGAUgASgJEisKBW5vdGVzGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEi8KCXJlZmVyZW5jZRgHIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIQCghzdGF0dXNJZBgIIAEoCRIvCgtpc0NvbmZpcm1l",
            "ZBgJIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSLQoJaXNFbmFi",
            "bGVkGAogASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIwCgxoYXNC",
            "YWNrT3JkZXIYCyABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEjEK",
            "C2JhY2tPcmRlck9mGAwgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjEKDWlzUmV0dXJuT3JkZXIYDSABKAsyGi5nb29nbGUucHJvdG9idWYu",
            "Qm9vbFZhbHVlEjMKDXJldHVybk9yZGVyT2YYDiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSQQoFaXRlbXMYDyADKAsyMi5hcGkucHVyY2hh",
            "c2UudjEuZHRvLlVwZGF0ZUdvb2RzUmVjZWlwdEl0ZW1SZXF1ZXN0EkYKCmRl",
            "bGV0ZWRJZHMYECADKAsyMi5hcGkucHVyY2hhc2UudjEuZHRvLkRlbGV0ZUdv",
            "b2RzUmVjZWlwdEl0ZW1SZXF1ZXN0ElYKDGN1c3RvbUZpZWxkcxgRIAMoCzJA",
            "LmFwaS5wdXJjaGFzZS52MS5kdG8uVXBkYXRlR29vZHNSZWNlaXB0UmVxdWVz",
            "dC5DdXN0b21GaWVsZHNFbnRyeRozChFDdXN0b21GaWVsZHNFbnRyeRILCgNr",
            "ZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIisKHURlbGV0ZUdvb2RzUmVj",
            "ZWlwdEl0ZW1SZXF1ZXN0EgoKAmlkGAEgASgJIj4KHkNoYW5nZUdvb2RzUmVj",
            "ZWlwdFN0YXRlUmVxdWVzdBIKCgJpZBgBIAEoCRIQCghzdGF0dXNJZBgCIAEo",
            "CSKUCAoUR29vZHNSZWNlaXB0UmVzcG9uc2USCgoCaWQYASABKAkSLgoIc2Vy",
            "aWVzSWQYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLAoG",
            "c2VyaWVzGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEisK",
            "B2dybkRhdGUYBCABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEhcK",
            "D3B1cmNoYXNlT3JkZXJJZBgFIAEoCRIrCgVub3RlcxgGIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCglyZWZlcmVuY2UYByABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSEAoIc3RhdHVzSWQYCCABKAkS",
            "LwoLaXNDb25maXJtZWQYCSABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZh",
            "bHVlEi0KCWlzRW5hYmxlZBgKIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29s",
            "VmFsdWUSPAoFaXRlbXMYCyADKAsyLS5hcGkucHVyY2hhc2UudjEuZHRvLkdv",
            "b2RzUmVjZWlwdEl0ZW1SZXNwb25zZRIXCg9wdXJjaGFzZU9yZGVyTm8YDCAB",
            "KAkSDQoFZ3JuTm8YDSABKAkSLwoJZ3JuTm9GdWxsGA4gASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKDGhhc0JhY2tPcmRlchgPIAEoCzIa",
            "Lmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSMQoLYmFja09yZGVyT2YYECAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoNaXNSZXR1cm5P",
            "cmRlchgRIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSMwoNcmV0",
            "dXJuT3JkZXJPZhgSIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIxCg1pc0luV2FyZWhvdXNlGBMgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJv",
            "b2xWYWx1ZRJRCgxjdXN0b21GaWVsZHMYFCADKAsyOy5hcGkucHVyY2hhc2Uu",
            "djEuZHRvLkdvb2RzUmVjZWlwdFJlc3BvbnNlLkN1c3RvbUZpZWxkc0VudHJ5",
            "Ei4KCmlzUmVqZWN0ZWQYFSABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZh",
            "bHVlEi0KB0RvY0NvZGUYZCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUaMwoRQ3VzdG9tRmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZh",
            "bHVlGAIgASgJOgI4ASKMAgoZR29vZHNSZWNlaXB0UmVzRHRvTWVzc2FnZRIO",
            "CgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSSgoGZXJyb3JzGAMgAygLMjouYXBpLnB1cmNoYXNl",
            "LnYxLmR0by5Hb29kc1JlY2VpcHRSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5",
            "EjcKBGRhdGEYBCABKAsyKS5hcGkucHVyY2hhc2UudjEuZHRvLkdvb2RzUmVj",
            "ZWlwdFJlc3BvbnNlGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2",
            "YWx1ZRgCIAEoCToCOAEijQEKFkdvb2RzUmVjZWlwdFBhZ2VSZXNEdG8SOAoF",
            "aXRlbXMYASADKAsyKS5hcGkucHVyY2hhc2UudjEuZHRvLkdvb2RzUmVjZWlw",
            "dFJlc3BvbnNlEjkKCHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uUGFnZUluZm9SZXNEdG8ilgIKHUdvb2RzUmVjZWlwdFBhZ2VS",
            "ZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJOCgZlcnJvcnMYAyADKAsy",
            "Pi5hcGkucHVyY2hhc2UudjEuZHRvLkdvb2RzUmVjZWlwdFBhZ2VSZXNEdG9N",
            "ZXNzYWdlLkVycm9yc0VudHJ5EjkKBGRhdGEYBCABKAsyKy5hcGkucHVyY2hh",
            "c2UudjEuZHRvLkdvb2RzUmVjZWlwdFBhZ2VSZXNEdG8aLQoLRXJyb3JzRW50",
            "cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASJSChZHb29kc1Jl",
            "Y2VpcHRMaXN0UmVzRHRvEjgKBWl0ZW1zGAEgAygLMikuYXBpLnB1cmNoYXNl",
            "LnYxLmR0by5Hb29kc1JlY2VpcHRSZXNwb25zZSKWAgodR29vZHNSZWNlaXB0",
            "TGlzdFJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEk4KBmVycm9ycxgD",
            "IAMoCzI+LmFwaS5wdXJjaGFzZS52MS5kdG8uR29vZHNSZWNlaXB0TGlzdFJl",
            "c0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSOQoEZGF0YRgEIAEoCzIrLmFwaS5w",
            "dXJjaGFzZS52MS5kdG8uR29vZHNSZWNlaXB0TGlzdFJlc0R0bxotCgtFcnJv",
            "cnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIoEECh1D",
            "cmVhdGVHb29kc1JlY2VpcHRJdGVtUmVxdWVzdBIrCgVncm5JZBgBIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIOCgZpdGVtSWQYAiABKAkS",
            "EgoKaXRlbVVuaXRJZBgDIAEoCRITCgtvcmRlckl0ZW1JZBgEIAEoCRItCghv",
            "cmRlclF0eRgFIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQ2NFZhbHVlEg8K",
            "B2RvbmVRdHkYBiABKAMSLgoJZGVtYW5kUXR5GAcgASgLMhsuZ29vZ2xlLnBy",
            "b3RvYnVmLkludDY0VmFsdWUSMgoMcmV0dXJuSXRlbUlkGAggASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhMKC3dhcmVob3VzZUlkGAkgASgJ",
            "EjAKCmxvY2F0aW9uSWQYCiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSWgoMY3VzdG9tRmllbGRzGAsgAygLMkQuYXBpLnB1cmNoYXNlLnYx",
            "LmR0by5DcmVhdGVHb29kc1JlY2VpcHRJdGVtUmVxdWVzdC5DdXN0b21GaWVs",
            "ZHNFbnRyeRozChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkYASABKAkSDQoF",
            "dmFsdWUYAiABKAk6AjgBIsAFCh1VcGRhdGVHb29kc1JlY2VpcHRJdGVtUmVx",
            "dWVzdBIoCgJpZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIrCgVncm5JZBgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIsCgZpdGVtSWQYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSMAoKaXRlbVVuaXRJZBgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIxCgtvcmRlckl0ZW1JZBgFIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRItCghvcmRlclF0eRgGIAEoCzIbLmdvb2dsZS5wcm90",
            "b2J1Zi5JbnQ2NFZhbHVlEiwKB2RvbmVRdHkYByABKAsyGy5nb29nbGUucHJv",
            "dG9idWYuSW50NjRWYWx1ZRIuCglkZW1hbmRRdHkYCCABKAsyGy5nb29nbGUu",
            "cHJvdG9idWYuSW50NjRWYWx1ZRIxCgt3YXJlaG91c2VJZBgJIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpsb2NhdGlvbklkGAogASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDHJldHVybkl0ZW1J",
            "ZBgLIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJaCgxjdXN0",
            "b21GaWVsZHMYDCADKAsyRC5hcGkucHVyY2hhc2UudjEuZHRvLlVwZGF0ZUdv",
            "b2RzUmVjZWlwdEl0ZW1SZXF1ZXN0LkN1c3RvbUZpZWxkc0VudHJ5GjMKEUN1",
            "c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToC",
            "OAEiygQKGEdvb2RzUmVjZWlwdEl0ZW1SZXNwb25zZRIKCgJpZBgBIAEoCRIN",
            "CgVncm5JZBgCIAEoCRIOCgZpdGVtSWQYAyABKAkSEgoKaXRlbVVuaXRJZBgE",
            "IAEoCRITCgtvcmRlckl0ZW1JZBgFIAEoCRIQCghvcmRlclF0eRgGIAEoAxIP",
            "Cgdkb25lUXR5GAcgASgDEi4KCWRlbWFuZFF0eRgIIAEoCzIbLmdvb2dsZS5w",
            "cm90b2J1Zi5JbnQ2NFZhbHVlEjAKC3JldHVybmVkUXR5GAkgASgLMhsuZ29v",
            "Z2xlLnByb3RvYnVmLkludDY0VmFsdWUSMAoLcmVzZXJ2ZWRRdHkYCiABKAsy",
            "Gy5nb29nbGUucHJvdG9idWYuSW50NjRWYWx1ZRIxCgt3YXJlaG91c2VJZBgL",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpsb2NhdGlv",
            "bklkGAwgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDHJl",
            "dHVybkl0ZW1JZBgNIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRJVCgxjdXN0b21GaWVsZHMYDiADKAsyPy5hcGkucHVyY2hhc2UudjEuZHRv",
            "Lkdvb2RzUmVjZWlwdEl0ZW1SZXNwb25zZS5DdXN0b21GaWVsZHNFbnRyeRoz",
            "ChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiAB",
            "KAk6AjgBIpgCCh1Hb29kc1JlY2VpcHRJdGVtUmVzRHRvTWVzc2FnZRIOCgZz",
            "dGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSTgoGZXJyb3JzGAMgAygLMj4uYXBpLnB1cmNoYXNlLnYx",
            "LmR0by5Hb29kc1JlY2VpcHRJdGVtUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRy",
            "eRI7CgRkYXRhGAQgASgLMi0uYXBpLnB1cmNoYXNlLnYxLmR0by5Hb29kc1Jl",
            "Y2VpcHRJdGVtUmVzcG9uc2UaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJ",
            "Eg0KBXZhbHVlGAIgASgJOgI4ASKWAQobR29vZHNSZWNlaXB0SXRlbXNQYWdl",
            "UmVzRHRvEjwKBWl0ZW1zGAEgAygLMi0uYXBpLnB1cmNoYXNlLnYxLmR0by5H",
            "b29kc1JlY2VpcHRJdGVtUmVzcG9uc2USOQoIcGFnZUluZm8YAiABKAsyJy5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byKlAgoiR29v",
            "ZHNSZWNlaXB0SXRlbXNQYWdlUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASAB",
            "KAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSUwoGZXJyb3JzGAMgAygLMkMuYXBpLnB1cmNoYXNlLnYxLmR0by5Hb29k",
            "c1JlY2VpcHRJdGVtc1BhZ2VSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5Ej4K",
            "BGRhdGEYBCABKAsyMC5hcGkucHVyY2hhc2UudjEuZHRvLkdvb2RzUmVjZWlw",
            "dEl0ZW1zUGFnZVJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkS",
            "DQoFdmFsdWUYAiABKAk6AjgBIlsKG0dvb2RzUmVjZWlwdEl0ZW1zTGlzdFJl",
            "c0R0bxI8CgVpdGVtcxgBIAMoCzItLmFwaS5wdXJjaGFzZS52MS5kdG8uR29v",
            "ZHNSZWNlaXB0SXRlbVJlc3BvbnNlIqUCCiJHb29kc1JlY2VpcHRJdGVtc0xp",
            "c3RSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJTCgZlcnJvcnMYAyAD",
            "KAsyQy5hcGkucHVyY2hhc2UudjEuZHRvLkdvb2RzUmVjZWlwdEl0ZW1zTGlz",
            "dFJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSPgoEZGF0YRgEIAEoCzIwLmFw",
            "aS5wdXJjaGFzZS52MS5kdG8uR29vZHNSZWNlaXB0SXRlbXNMaXN0UmVzRHRv",
            "Gi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToC",
            "OAFCdKoCIUFwcC5HcnBjLlByb3RvYnVmLlB1cmNoYXNlLnYxLkRUT8oCIUFw",
            "cFxHcnBjXFByb3RvYnVmXFB1cmNoYXNlXHYxXERUT+ICKUFwcFxHcnBjXFBy",
            "b3RvYnVmXFB1cmNoYXNlXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // The dependency array must hold the files that the bytes list as imports, in the same
      // order; otherwise building the descriptor throws. Here those files are Timestamp, the
      // wrapper types and the common DTOs. The outer GeneratedClrTypeInfo(null, null, ...)
      // declares no top-level enums and no extensions. Its array has eighteen entries, and the
      // entry at position i is matched to the i-th message declared in the bytes. Swapping two
      // entries would attach the wrong class and parser to a schema, so the order of this list and
      // the order in the bytes must change together.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Purchase.v1.DTO.CreateGoodsReceiptRequest), global::App.Grpc.Protobuf.Purchase.v1.DTO.CreateGoodsReceiptRequest.Parser, new[]{ "SeriesId", "Series", "GrnNo", "GrnDate", "PurchaseOrderId", "Notes", "Reference", "StatusId", "IsConfirmed", "IsEnabled", "BackOrderOf", "IsReturnOrder", "ReturnOrderOf", "Items", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Purchase.v1.DTO.UpdateGoodsReceiptRequest), global::App.Grpc.Protobuf.Purchase.v1.DTO.UpdateGoodsReceiptRequest.Parser, new[]{ "Id", "SeriesId", "Series", "GrnDate", "PurchaseOrderId", "Notes", "Reference", "StatusId", "IsConfirmed", "IsEnabled", "HasBackOrder", "BackOrderOf", "IsReturnOrder", "ReturnOrderOf", "Items", "DeletedIds", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Purchase.v1.DTO.DeleteGoodsReceiptItemRequest), global::App.Grpc.Protobuf.Purchase.v1.DTO.DeleteGoodsReceiptItemRequest.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Purchase.v1.DTO.ChangeGoodsReceiptStateRequest), global::App.Grpc.Protobuf.Purchase.v1.DTO.ChangeGoodsReceiptStateRequest.Parser, new[]{ "Id", "StatusId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Purchase.v1.DTO.GoodsReceiptResponse), global::App.Grpc.Protobuf.Purchase.v1.DTO.GoodsReceiptResponse.Parser, new[]{ "Id", "SeriesId", "Series", "GrnDate", "PurchaseOrderId", "Notes", "Reference", "StatusId", "IsConfirmed", "IsEnabled", "Items", "PurchaseOrderNo", "GrnNo", "GrnNoFull", "HasBackOrder", "BackOrderOf", "IsReturnOrder", "ReturnOrderOf", "IsInWarehouse", "CustomFields", "IsRejected", "DocCode" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Purchase.v1.DTO.GoodsReceiptResDtoMessage), global::App.Grpc.Protobuf.Purchase.v1.DTO.GoodsReceiptResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Purchase.v1.DTO.GoodsReceiptPageResDto), global::App.Grpc.Protobuf.Purchase.v1.DTO.GoodsReceiptPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Purchase.v1.DTO.GoodsReceiptPageResDtoMessage), global::App.Grpc.Protobuf.Purchase.v1.DTO.GoodsReceiptPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Purchase.v1.DTO.GoodsReceiptListResDto), global::App.Grpc.Protobuf.Purchase.v1.DTO.GoodsReceiptListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Purchase.v1.DTO.GoodsReceiptListResDtoMessage), global::App.Grpc.Protobuf.Purchase.v1.DTO.GoodsReceiptListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Purchase.v1.DTO.CreateGoodsReceiptItemRequest), global::App.Grpc.Protobuf.Purchase.v1.DTO.CreateGoodsReceiptItemRequest.Parser, new[]{ "GrnId", "ItemId", "ItemUnitId", "OrderItemId", "OrderQty", "DoneQty", "DemandQty", "ReturnItemId", "WarehouseId", "LocationId", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Purchase.v1.DTO.UpdateGoodsReceiptItemRequest), global::App.Grpc.Protobuf.Purchase.v1.DTO.UpdateGoodsReceiptItemRequest.Parser, new[]{ "Id", "GrnId", "ItemId", "ItemUnitId", "OrderItemId", "OrderQty", "DoneQty", "DemandQty", "WarehouseId", "LocationId", "ReturnItemId", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Purchase.v1.DTO.GoodsReceiptItemResponse), global::App.Grpc.Protobuf.Purchase.v1.DTO.GoodsReceiptItemResponse.Parser, new[]{ "Id", "GrnId", "ItemId", "ItemUnitId", "OrderItemId", "OrderQty", "DoneQty", "DemandQty", "ReturnedQty", "ReservedQty", "WarehouseId", "LocationId", "ReturnItemId", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Purchase.v1.DTO.GoodsReceiptItemResDtoMessage), global::App.Grpc.Protobuf.Purchase.v1.DTO.GoodsReceiptItemResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Purchase.v1.DTO.GoodsReceiptItemsPageResDto), global::App.Grpc.Protobuf.Purchase.v1.DTO.GoodsReceiptItemsPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Purchase.v1.DTO.GoodsReceiptItemsPageResDtoMessage), global::App.Grpc.Protobuf.Purchase.v1.DTO.GoodsReceiptItemsPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Purchase.v1.DTO.GoodsReceiptItemsListResDto), global::App.Grpc.Protobuf.Purchase.v1.DTO.GoodsReceiptItemsListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Purchase.v1.DTO.GoodsReceiptItemsListResDtoMessage), global::App.Grpc.Protobuf.Purchase.v1.DTO.GoodsReceiptItemsListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}
#endregion Designer generated code
