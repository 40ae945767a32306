/*
 * Builds the protobuf reflection descriptor for a gRPC API definition once per process and exposes
 * it through a read-only static property. The static constructor decodes an embedded serialized
 * descriptor, then links it to the descriptors of two DTO reflection classes it depends on. Any
 * read of Descriptor runs that constructor first, so no extra setup call is needed.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.Purchase.v1 {
  #region Reflection
  public static class PurchaseSupplierV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/purchase/v1/purchase-supplier-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The CLR runs the static constructor before this getter's first use, so the field is
      // already assigned here; if that constructor threw, every access fails with a
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor and never changed afterwards, so all callers share
    /// one descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain, even when several threads touch the class
    /// at the same time.
    /// </summary>
    static PurchaseSupplierV1Reflection() {
      // The chunks are joined before decoding, so where one literal ends and the next begins does
      // not matter; malformed base64 would throw a FormatException and break type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiphcGkvcHVyY2hhc2UvdjEvcHVyY2hhc2Utc3VwcGxpZXItdjEucHJvdG8S",
            "D2FwaS5wdXJjaGFzZS52MRolYXBpL3B1cmNoYXNlL3YxL3N1cHBsaWVyLXYx",
            "LWR0by5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzKy",
            "CwoQUHVyY2hhc2VTdXBwbGllchJgCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxoqLmFwaS5wdXJjaGFzZS52",
            "MS5kdG8uU3VwcGxpZXJSZXNEdG9NZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQS",
            "KS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJp",
            "CgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRzUmVxRHRvGi4uYXBpLnB1cmNoYXNlLnYxLmR0by5TdXBwbGllckxp",
            "c3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJfCgZH",
            "ZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8a",
            "Li5hcGkucHVyY2hhc2UudjEuZHRvLlN1cHBsaWVyTGlzdFJlc0R0b01lc3Nh",
            "Z2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "R2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3Vw",
            "TGlzdFJlc0R0b01lc3NhZ2USYQoHR2V0UGFnZRImLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aLi5hcGkucHVyY2hhc2UudjEuZHRv",
            "LlN1cHBsaWVyUGFnZVJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRIm",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJd",
            "CgNBZGQSKi5hcGkucHVyY2hhc2UudjEuZHRvLkNyZWF0ZVN1cHBsaWVyUmVx",
            "dWVzdBoqLmFwaS5wdXJjaGFzZS52MS5kdG8uU3VwcGxpZXJSZXNEdG9NZXNz",
            "YWdlEmAKBlVwZGF0ZRIqLmFwaS5wdXJjaGFzZS52MS5kdG8uVXBkYXRlU3Vw",
            "cGxpZXJSZXF1ZXN0GiouYXBpLnB1cmNoYXNlLnYxLmR0by5TdXBwbGllclJl",
            "c0R0b01lc3NhZ2USYQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bmRFbXB0eVJlc0R0b01lc3NhZ2USaAoORW5hYmxlU3VwcGxpZXISKi5hcGku",
            "cHVyY2hhc2UudjEuZHRvLkVuYWJsZVN1cHBsaWVyUmVxdWVzdBoqLmFwaS5w",
            "dXJjaGFzZS52MS5kdG8uU3VwcGxpZXJSZXNEdG9NZXNzYWdlEmAKBkltcG9y",
            "dBIqLmFwaS5wdXJjaGFzZS52MS5kdG8uSW1wb3J0U3VwcGxpZXJSZXF1ZXN0",
            "GiouYXBpLnB1cmNoYXNlLnYxLmR0by5TdXBwbGllclJlc0R0b01lc3NhZ2US",
            "bAoSVXBkYXRlU3VwcGxpZXJTeW5jEiouYXBpLnB1cmNoYXNlLnYxLmR0by5V",
            "cGRhdGVTdXBwbGllclN5bmNSZXEaKi5hcGkucHVyY2hhc2UudjEuZHRvLlN1",
            "cHBsaWVyUmVzRHRvTWVzc2FnZUJsqgIdQXBwLkdycGMuUHJvdG9idWYuUHVy",
            "Y2hhc2UudjHKAh1BcHBcR3JwY1xQcm90b2J1ZlxQdXJjaGFzZVx2MeICKUFw",
            "cFxHcnBjXFByb3RvYnVmXFB1cmNoYXNlXHYxXEdQQk1ldGFkYXRhYgZwcm90",
            "bzM="));
      // Reading each dependency's Descriptor runs that class's own static constructor first, so
      // the imported descriptors exist before this one is linked. The all-null
      // GeneratedClrTypeInfo binds no generated CLR message, enum or extension types to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Purchase.v1.DTO.SupplierV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
  #endregion
}
#endregion Designer generated code
