/*
 * Builds a protobuf file descriptor once, from a Base64 string embedded in the code, and exposes
 * it through a read-only property. The descriptor is linked against two dependency descriptors
 * taken from other reflection classes, so reading those properties runs their static constructors
 * first. Passing null for all three type lists ties no C# message or enum classes to this
 * descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace App.Grpc.Protobuf.Purchase.v1 {
  /// <summary>Holder for reflection information generated from api/purchase/v1/ppoNegotiationHistory-v1.proto</summary>
  public static partial class PponegotiationhistoryV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/purchase/v1/ppoNegotiationHistory-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field that the static constructor has already filled, because the runtime runs
      // that constructor before the first access to this class.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain, without races. If it throws, every later
    /// use of the class throws TypeInitializationException.
    /// </summary>
    static PponegotiationhistoryV1Reflection() {
      // The joined text is the serialized descriptor. Invalid Base64 would throw FormatException
      // here and leave the class unusable.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci5hcGkvcHVyY2hhc2UvdjEvcHBvbmVnb3RpYXRpb25oaXN0b3J5LXYxLnBy",
            "b3RvEg9hcGkucHVyY2hhc2UudjEaM2FwaS9wdXJjaGFzZS92MS9wcG9uZWdv",
            "dGlhdGlvbmhpc3RvcnktdjEtZHRvcy5wcm90bxofYXBpL2NvbW1vbi92MS9j",
            "b21tb24tZHRvcy5wcm90bzL9BgoXUFBvTmVnb3RpYXRpb25IaXN0b3J5VjES",
            "agoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRSZXFEdG8aNC5hcGkucHVyY2hhc2UudjEuZHRvLlBQb05lZ290aWF0aW9u",
            "SGlzdG9yeVJlc01lc3NhZ2USaQoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uR2V0QWxsUmVxRHRvGjguYXBpLnB1cmNoYXNlLnYxLmR0by5Q",
            "UG9OZWdvdGlhdGlvbkhpc3RvcnlMaXN0UmVzTWVzc2FnZRJrCgdHZXRQYWdl",
            "EiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxo4LmFw",
            "aS5wdXJjaGFzZS52MS5kdG8uUFBvTmVnb3RpYXRpb25IaXN0b3J5UGFnZVJl",
            "c01lc3NhZ2UScAoIR2V0QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkc1JlcUR0bxo4LmFwaS5wdXJjaGFzZS52MS5kdG8uUFBv",
            "TmVnb3RpYXRpb25IaXN0b3J5TGlzdFJlc01lc3NhZ2USaAoNTG9va3VwR2V0",
            "QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFE",
            "dG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNz",
            "YWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
            "a3VwUGFnZVJlc0R0b01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USbgoOTG9va3Vw",
            "R2V0QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "c1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RS",
            "ZXNEdG9NZXNzYWdlQmyqAh1BcHAuR3JwYy5Qcm90b2J1Zi5QdXJjaGFzZS52",
            "McoCHUFwcFxHcnBjXFByb3RvYnVmXFB1cmNoYXNlXHYx4gIpQXBwXEdycGNc",
            "UHJvdG9idWZcUHVyY2hhc2VcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // The dependency descriptors must be the files the serialized data imports, so that
      // FromGeneratedCode can resolve the type names it refers to.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Purchase.v1.DTO.PponegotiationhistoryV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
