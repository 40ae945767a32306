/*
 * Builds the protobuf reflection descriptor for a purchase schema of supplier-credit messages and
 * exposes it through one static property. A static constructor joins an embedded base64 text and
 * decodes it to the serialized schema bytes. It passes those bytes, the descriptors of the
 * Timestamp, wrapper and common-DTO schemas it depends on, and a table linking its eleven message
 * types to their C# classes and parsers into FileDescriptor.FromGeneratedCode. The finished
 * descriptor is stored in a private static field that the Descriptor getter returns. The runtime
 * runs the constructor once, before the first use of the class, so callers need no setup step and
 * always see the same instance.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Purchase.v1.DTO {

  #region Static variables
  /// <summary>
  /// The static class only carries the shared descriptor and has no instances. DebuggerNonUserCode
  /// tells the debugger to treat these members as non-user code, so stepping with Just My Code
  /// passes over them. CompilerGenerated marks the type as tool-produced for analyzers and
  /// code-coverage tools.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  public static class CreditV1DtoReflection {
    #region Descriptor
    /// <summary>File descriptor for api/purchase/v1/credit-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // No null check is needed because the explicit static constructor finishes before this
      // getter body can run, so the field is already set. If building the descriptor threw, the
      // class never initializes, and every access here throws TypeInitializationException. The
      // getter then never returns a half-built or null value.
      get { return descriptor; }
    }
    /// <summary>
    /// Holds the only descriptor instance for this schema. The static constructor is the one place
    /// in this class that assigns it, and it does so exactly once. It is not marked readonly, so
    /// nothing but convention keeps other code in this class from writing it. Every reader goes
    /// through the Descriptor property, so they all share the same object.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this constructor once per application domain, under its type-initialization
    /// lock, the first time any static member of the class is touched. Concurrent first calls to
    /// Descriptor therefore wait for one build instead of racing. Reading the three dependency
    /// Descriptor properties below starts their own static constructors first, so each dependency
    /// is complete before this schema is linked against it. Every step in the body can throw. A
    /// throw leaves the type permanently unusable for the rest of the process rather than partly
    /// set up.
    /// </summary>
    static CreditV1DtoReflection() {
      // The schema bytes are stored as base64 text split across many string pieces to keep lines
      // short. string.Concat joins the pieces before decoding, so where the text breaks between
      // pieces does not matter, but each piece's characters do. Convert.FromBase64String throws
      // FormatException if the joined text is not valid base64, and that surfaces as a
      // type-initialization failure. Editing any piece by hand changes the schema itself, and it
      // must then still agree with the dependency list and the type table passed below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiNhcGkvcHVyY2hhc2UvdjEvY3JlZGl0LXYxLWR0by5wcm90bxITYXBpLnB1",
            "cmNoYXNlLnYxLmR0bxofZ29vZ2xlL3Byb3RvYnVmL3RpbWVzdGFtcC5wcm90",
            "bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9u",
            "L3YxL2NvbW1vbi1kdG9zLnByb3RvIrYKChtDcmVhdGVTdXBwbGllckNyZWRp",
            "dFJlcXVlc3QSEgoKc3VwcGxpZXJJZBgBIAEoCRIQCghzZXJpZXNJZBgCIAEo",
            "CRIOCgZzZXJpZXMYAyABKAkSLgoKY3JlZGl0RGF0ZRgEIAEoCzIaLmdvb2ds",
            "ZS5wcm90b2J1Zi5UaW1lc3RhbXASEgoKY3VycmVuY3lJZBgFIAEoCRIWCg5w",
            "YXltZW50VGVybXNJZBgGIAEoCRIXCg9kZWxpdmVyeVRlcm1zSWQYByABKAkS",
            "DwoHYnV5ZXJJZBgIIAEoCRIQCghzdGF0dXNJZBgJIAEoCRIxCg1pc1JldHVy",
            "bk9yZGVyGAogASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIzCg1p",
            "bnRlcm5hbE5vdGVzGAsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjMKDXN1cHBsaWVyTm90ZXMYDCABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSNwoRc291cmNlV2FyZWhvdXNlSWQYDSABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoKYWRqdXN0bWVudBgOIAEoCzIb",
            "Lmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEi8KCXZhdENvZGVJZBgPIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCgdkb2NDb2RlGBAg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjQKDnNvdXJjZVJl",
            "Y29yZElkGBEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8K",
            "CXJlZmVyZW5jZRgSIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIyCg5pc0luY2x1c2l2ZVRheBgTIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5C",
            "b29sVmFsdWUSOAoUZGlzY291bnRBc09yZGVyTGV2ZWwYFCABKAsyGi5nb29n",
            "bGUucHJvdG9idWYuQm9vbFZhbHVlEjEKDXNlbnRUb0FwcHJvdmUYFSABKAsy",
            "Gi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEjAKC3RvdGFsQW1vdW50GBYg",
            "ASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSLQoIdG90YWxUYXgY",
            "FyABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRI4ChJ0ZXJtc0Fu",
            "ZENvbmRpdGlvbnMYGCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSOAoUaXNQZXJjZW50YWdlRGlzY291bnQYGSABKAsyGi5nb29nbGUucHJv",
            "dG9idWYuQm9vbFZhbHVlEjIKDWRpc2NvdW50VmFsdWUYGiABKAsyGy5nb29n",
            "bGUucHJvdG9idWYuRmxvYXRWYWx1ZRItCghzdWJUb3RhbBgbIAEoCzIbLmdv",
            "b2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEi0KCHRheFZhbHVlGBwgASgLMhsu",
            "Z29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSLgoKaXNBcHByb3ZlZBgdIAEo",
            "CzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSQwoFaXRlbXMYHiADKAsy",
            "NC5hcGkucHVyY2hhc2UudjEuZHRvLkNyZWF0ZVN1cHBsaWVyQ3JlZGl0SXRl",
            "bVJlcXVlc3Qi3AoKG1VwZGF0ZVN1cHBsaWVyQ3JlZGl0UmVxdWVzdBIKCgJp",
            "ZBgBIAEoCRIuCghzZXJpZXNJZBgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIsCgZzZXJpZXMYAyABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSLgoKY3JlZGl0RGF0ZRgEIAEoCzIaLmdvb2dsZS5wcm90",
            "b2J1Zi5UaW1lc3RhbXASLwoKYWRqdXN0bWVudBgFIAEoCzIbLmdvb2dsZS5w",
            "cm90b2J1Zi5GbG9hdFZhbHVlEjAKCmN1cnJlbmN5SWQYBiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNAoOcGF5bWVudFRlcm1zSWQYByAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNQoPZGVsaXZlcnlU",
            "ZXJtc0lkGAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0K",
            "B2J1eWVySWQYCSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "MQoNaXNSZXR1cm5PcmRlchgKIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29s",
            "VmFsdWUSMwoNaW50ZXJuYWxOb3RlcxgLIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIzCg1zdXBwbGllck5vdGVzGAwgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjcKEXNvdXJjZVdhcmVob3VzZUlkGA0g",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8KCXZhdENvZGVJ",
            "ZBgOIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCglyZWZl",
            "cmVuY2UYDyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoO",
            "aXNJbmNsdXNpdmVUYXgYECABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZh",
            "bHVlEjgKFGRpc2NvdW50QXNPcmRlckxldmVsGBEgASgLMhouZ29vZ2xlLnBy",
            "b3RvYnVmLkJvb2xWYWx1ZRIxCg1zZW50VG9BcHByb3ZlGBIgASgLMhouZ29v",
            "Z2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIwCgt0b3RhbEFtb3VudBgTIAEoCzIb",
            "Lmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEi0KCHRvdGFsVGF4GBQgASgL",
            "MhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSMgoNdG90YWxEaXNjb3Vu",
            "dBgVIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEjAKCnN1cHBs",
            "aWVySWQYFiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOAoS",
            "dGVybXNBbmRDb25kaXRpb25zGBcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjgKFGlzUGVyY2VudGFnZURpc2NvdW50GBggASgLMhouZ29v",
            "Z2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIyCg1kaXNjb3VudFZhbHVlGBkgASgL",
            "MhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSLQoIc3ViVG90YWwYGiAB",
            "KAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRItCgh0YXhWYWx1ZRgb",
            "IAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlIkAKIENoYW5nZVN1",
            "cHBsaWVyQ3JlZGl0U3RhdGVSZXF1ZXN0EgoKAmlkGAEgASgJEhAKCHN0YXR1",
            "c0lkGAIgASgJIrALChZTdXBwbGllckNyZWRpdFJlc3BvbnNlEgoKAmlkGAEg",
            "ASgJEhIKCnN1cHBsaWVySWQYAiABKAkSEAoIc2VyaWVzSWQYAyABKAkSDgoG",
            "c2VyaWVzGAQgASgJEhAKCGNyZWRpdE5vGAUgASgJEi4KCmNyZWRpdERhdGUY",
            "BiABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEi8KCmFkanVzdG1l",
            "bnQYByABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRISCgpjdXJy",
            "ZW5jeUlkGAggASgJEhYKDnBheW1lbnRUZXJtc0lkGAkgASgJEhcKD2RlbGl2",
            "ZXJ5VGVybXNJZBgKIAEoCRIPCgdidXllcklkGAsgASgJEhAKCHN0YXR1c0lk",
            "GAwgASgJEjMKDWludGVybmFsTm90ZXMYDSABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSMwoNc3VwcGxpZXJOb3RlcxgOIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI3ChFzb3VyY2VXYXJlaG91c2VJZBgP",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCgl2YXRDb2Rl",
            "SWQYECABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoHZG9j",
            "Q29kZRgRIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI0Cg5z",
            "b3VyY2VSZWNvcmRJZBgSIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIvCglyZWZlcmVuY2UYEyABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSMgoOaXNJbmNsdXNpdmVUYXgYFCABKAsyGi5nb29nbGUucHJv",
            "dG9idWYuQm9vbFZhbHVlEjgKFGRpc2NvdW50QXNPcmRlckxldmVsGBUgASgL",
            "MhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIxCg1zZW50VG9BcHByb3Zl",
            "GBYgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIwCgt0b3RhbEFt",
            "b3VudBgXIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEi0KCHRv",
            "dGFsVGF4GBggASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSMgoN",
            "dG90YWxEaXNjb3VudBgZIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZh",
            "bHVlEjgKEnRlcm1zQW5kQ29uZGl0aW9ucxgaIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRI4ChRpc1BlcmNlbnRhZ2VEaXNjb3VudBgbIAEo",
            "CzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSMgoNZGlzY291bnRWYWx1",
            "ZRgcIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEi0KCHN1YlRv",
            "dGFsGB0gASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSLQoIdGF4",
            "VmFsdWUYHiABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRIuCgpp",
            "c0FwcHJvdmVkGB8gASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRI+",
            "CgVpdGVtcxggIAMoCzIvLmFwaS5wdXJjaGFzZS52MS5kdG8uU3VwcGxpZXJD",
            "cmVkaXRJdGVtUmVzcG9uc2USMgoMY3JlZGl0Tm9GdWxsGCEgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8KC2lzU3VibWl0dGVkGCIgASgL",
            "MhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZSK9BAoaU3VwcGxpZXJDcmVk",
            "aXRJdGVtUmVzcG9uc2USCgoCaWQYASABKAkSEAoIY3JlZGl0SWQYAiABKAkS",
            "DgoGaXRlbUlkGAMgASgJEhAKCHF1YW50aXR5GAQgASgDEhYKDnF1YW50aXR5",
            "VW5pdElkGAUgASgJEg0KBXByaWNlGAYgASgCEhMKC3ByaWNlVW5pdElkGAcg",
            "ASgJEg4KBmFtb3VudBgIIAEoAhIxCgt3YXJlaG91c2VJZBgJIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI4ChRpc1BlcmNlbnRhZ2VEaXNj",
            "b3VudBgKIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSLgoIaXRl",
            "bURlc2MYCyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoJ",
            "dmF0QW1vdW50GAwgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUS",
            "MgoNZGlzY291bnRWYWx1ZRgNIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9h",
            "dFZhbHVlEjIKDWRpc2NvdW50VG90YWwYDiABKAsyGy5nb29nbGUucHJvdG9i",
            "dWYuRmxvYXRWYWx1ZRIvCgl2YXRDb2RlSWQYDyABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSLQoIdmF0VmFsdWUYECABKAsyGy5nb29nbGUu",
            "cHJvdG9idWYuRmxvYXRWYWx1ZSKSAgobU3VwcGxpZXJDcmVkaXRSZXNEdG9N",
            "ZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJMCgZlcnJvcnMYAyADKAsyPC5hcGku",
            "cHVyY2hhc2UudjEuZHRvLlN1cHBsaWVyQ3JlZGl0UmVzRHRvTWVzc2FnZS5F",
            "cnJvcnNFbnRyeRI5CgRkYXRhGAQgASgLMisuYXBpLnB1cmNoYXNlLnYxLmR0",
            "by5TdXBwbGllckNyZWRpdFJlc3BvbnNlGi0KC0Vycm9yc0VudHJ5EgsKA2tl",
            "eRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEikQEKGFN1cHBsaWVyQ3JlZGl0",
            "UGFnZVJlc0R0bxI6CgVpdGVtcxgBIAMoCzIrLmFwaS5wdXJjaGFzZS52MS5k",
            "dG8uU3VwcGxpZXJDcmVkaXRSZXNwb25zZRI5CghwYWdlSW5mbxgCIAEoCzIn",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIpwCCh9T",
            "dXBwbGllckNyZWRpdFBhZ2VSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEo",
            "BRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRJQCgZlcnJvcnMYAyADKAsyQC5hcGkucHVyY2hhc2UudjEuZHRvLlN1cHBs",
            "aWVyQ3JlZGl0UGFnZVJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSOwoEZGF0",
            "YRgEIAEoCzItLmFwaS5wdXJjaGFzZS52MS5kdG8uU3VwcGxpZXJDcmVkaXRQ",
            "YWdlUmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1",
            "ZRgCIAEoCToCOAEiVgoYU3VwcGxpZXJDcmVkaXRMaXN0UmVzRHRvEjoKBWl0",
            "ZW1zGAEgAygLMisuYXBpLnB1cmNoYXNlLnYxLmR0by5TdXBwbGllckNyZWRp",
            "dFJlc3BvbnNlIpwCCh9TdXBwbGllckNyZWRpdExpc3RSZXNEdG9NZXNzYWdl",
            "Eg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRJQCgZlcnJvcnMYAyADKAsyQC5hcGkucHVyY2hh",
            "c2UudjEuZHRvLlN1cHBsaWVyQ3JlZGl0TGlzdFJlc0R0b01lc3NhZ2UuRXJy",
            "b3JzRW50cnkSOwoEZGF0YRgEIAEoCzItLmFwaS5wdXJjaGFzZS52MS5kdG8u",
            "U3VwcGxpZXJDcmVkaXRMaXN0UmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tl",
            "eRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEitgQKH0NyZWF0ZVN1cHBsaWVy",
            "Q3JlZGl0SXRlbVJlcXVlc3QSEAoIY3JlZGl0SWQYASABKAkSDgoGaXRlbUlk",
            "GAIgASgJEhAKCHF1YW50aXR5GAMgASgDEhYKDnF1YW50aXR5VW5pdElkGAQg",
            "ASgJEg0KBXByaWNlGAUgASgCEhMKC3ByaWNlVW5pdElkGAYgASgJEg4KBmFt",
            "b3VudBgHIAEoAhIxCgt3YXJlaG91c2VJZBgIIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRI4ChRpc1BlcmNlbnRhZ2VEaXNjb3VudBgJIAEo",
            "CzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSLgoIaXRlbURlc2MYCiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoJdmF0QW1vdW50",
            "GAsgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSMgoNZGlzY291",
            "bnRWYWx1ZRgMIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEjIK",
            "DWRpc2NvdW50VG90YWwYDSABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRW",
            "YWx1ZRIvCgl2YXRDb2RlSWQYDiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSLQoIdmF0VmFsdWUYDyABKAsyGy5nb29nbGUucHJvdG9idWYu",
            "RmxvYXRWYWx1ZUJ0qgIhQXBwLkdycGMuUHJvdG9idWYuUHVyY2hhc2UudjEu",
            "RFRPygIhQXBwXEdycGNcUHJvdG9idWZcUHVyY2hhc2VcdjFcRFRP4gIpQXBw",
            "XEdycGNcUHJvdG9idWZcUHVyY2hhc2VcdjFcR1BCTWV0YWRhdGFiBnByb3Rv",
            "Mw=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Purchase.v1.DTO.CreateSupplierCreditRequest), global::App.Grpc.Protobuf.Purchase.v1.DTO.CreateSupplierCreditRequest.Parser, new[]{ "SupplierId", "SeriesId", "Series", "CreditDate", "CurrencyId", "PaymentTermsId", "DeliveryTermsId", "BuyerId", "StatusId", "IsReturnOrder", "InternalNotes", "SupplierNotes", "SourceWarehouseId", "Adjustment", "VatCodeId", "DocCode", "SourceRecordId", "Reference", "IsInclusiveTax", "DiscountAsOrderLevel", "SentToApprove", "TotalAmount", "TotalTax", "TermsAndConditions", "IsPercentageDiscount", "DiscountValue", "SubTotal", "TaxValue", "IsApproved", "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Purchase.v1.DTO.UpdateSupplierCreditRequest), global::App.Grpc.Protobuf.Purchase.v1.DTO.UpdateSupplierCreditRequest.Parser, new[]{ "Id", "SeriesId", "Series", "CreditDate", "Adjustment", "CurrencyId", "PaymentTermsId", "DeliveryTermsId", "BuyerId", "IsReturnOrder", "InternalNotes", "SupplierNotes", "SourceWarehouseId", "VatCodeId", "Reference", "IsInclusiveTax", "DiscountAsOrderLevel", "SentToApprove", "TotalAmount", "TotalTax", "TotalDiscount", "SupplierId", "TermsAndConditions", "IsPercentageDiscount", "DiscountValue", "SubTotal", "TaxValue" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Purchase.v1.DTO.ChangeSupplierCreditStateRequest), global::App.Grpc.Protobuf.Purchase.v1.DTO.ChangeSupplierCreditStateRequest.Parser, new[]{ "Id", "StatusId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Purchase.v1.DTO.SupplierCreditResponse), global::App.Grpc.Protobuf.Purchase.v1.DTO.SupplierCreditResponse.Parser, new[]{ "Id", "SupplierId", "SeriesId", "Series", "CreditNo", "CreditDate", "Adjustment", "CurrencyId", "PaymentTermsId", "DeliveryTermsId", "BuyerId", "StatusId", "InternalNotes", "SupplierNotes", "SourceWarehouseId", "VatCodeId", "DocCode", "SourceRecordId", "Reference", "IsInclusiveTax", "DiscountAsOrderLevel", "SentToApprove", "TotalAmount", "TotalTax", "TotalDiscount", "TermsAndConditions", "IsPercentageDiscount", "DiscountValue", "SubTotal", "TaxValue", "IsApproved", "Items", "CreditNoFull", "IsSubmitted" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Purchase.v1.DTO.SupplierCreditItemResponse), global::App.Grpc.Protobuf.Purchase.v1.DTO.SupplierCreditItemResponse.Parser, new[]{ "Id", "CreditId", "ItemId", "Quantity", "QuantityUnitId", "Price", "PriceUnitId", "Amount", "WarehouseId", "IsPercentageDiscount", "ItemDesc", "VatAmount", "DiscountValue", "DiscountTotal", "VatCodeId", "VatValue" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Purchase.v1.DTO.SupplierCreditResDtoMessage), global::App.Grpc.Protobuf.Purchase.v1.DTO.SupplierCreditResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Purchase.v1.DTO.SupplierCreditPageResDto), global::App.Grpc.Protobuf.Purchase.v1.DTO.SupplierCreditPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Purchase.v1.DTO.SupplierCreditPageResDtoMessage), global::App.Grpc.Protobuf.Purchase.v1.DTO.SupplierCreditPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Purchase.v1.DTO.SupplierCreditListResDto), global::App.Grpc.Protobuf.Purchase.v1.DTO.SupplierCreditListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Purchase.v1.DTO.SupplierCreditListResDtoMessage), global::App.Grpc.Protobuf.Purchase.v1.DTO.SupplierCreditListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Purchase.v1.DTO.CreateSupplierCreditItemRequest), global::App.Grpc.Protobuf.Purchase.v1.DTO.CreateSupplierCreditItemRequest.Parser, new[]{ "CreditId", "ItemId", "Quantity", "QuantityUnitId", "Price", "PriceUnitId", "Amount", "WarehouseId", "IsPercentageDiscount", "ItemDesc", "VatAmount", "DiscountValue", "DiscountTotal", "VatCodeId", "VatValue" }, null, null, null, null)
          }));
    }
    #endregion
  }
  #endregion
}

#endregion Designer generated code
