/*
 * Builds the protobuf file descriptor for the purchase prices list item definition once and
 * exposes it through a static property. The static constructor decodes an embedded serialized
 * descriptor and links it to two dependency descriptors taken from the DTO reflection classes.
 * Reading those dependency properties runs their own static initialization first, so imported
 * definitions resolve before this one is built.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Purchase.v1 {

  /// <summary>Holder for reflection information generated from api/purchase/v1/purchase-prices-list-item.proto</summary>
  public static class PurchasePricesListItemReflection {
    #region Descriptor
    /// <summary>File descriptor for api/purchase/v1/purchase-prices-list-item.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property triggers the static constructor if it hasn't run yet, so callers see
      // the built descriptor. If construction threw, every later access throws
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor in the shown code.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, thread-safely, before the first access to any static member of
    /// the class.
    /// </summary>
    static PurchasePricesListItemReflection() {
      // The Base64 chunks are joined and decoded into the bytes of a serialized file descriptor.
      // Malformed text would make FromBase64String throw FormatException here.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci9hcGkvcHVyY2hhc2UvdjEvcHVyY2hhc2UtcHJpY2VzLWxpc3QtaXRlbS5w",
            "cm90bxIPYXBpLnB1cmNoYXNlLnYxGi1hcGkvcHVyY2hhc2UvdjEvcHJpY2Vz",
            "LWxpc3QtaXRlbS12MS1kdG8ucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9u",
            "LWR0b3MucHJvdG8ytgoKFlB1cmNoYXNlUHJpY2VzTGlzdEl0ZW0SZQoHR2V0",
            "QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFE",
            "dG8aLy5hcGkucHVyY2hhc2UudjEuZHRvLlByaWNlc1NldEl0ZW1SZXNEdG9N",
            "ZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uTG9va3VwUmVzRHRvTWVzc2FnZRJvCgtHZXRBbGxCeUlkcxIqLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjQuYXBpLnB1",
            "cmNoYXNlLnYxLmR0by5QcmljZXNTZXRJdGVtc0xpc3RSZXNEdG9NZXNzYWdl",
            "EnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJlCgZHZXRBbGwSJS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aNC5hcGkucHVyY2hhc2Uu",
            "djEuZHRvLlByaWNlc1NldEl0ZW1zTGlzdFJlc0R0b01lc3NhZ2USZwoMTG9v",
            "a3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVx",
            "RHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0",
            "b01lc3NhZ2USZwoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldFBhZ2VSZXFEdG8aNC5hcGkucHVyY2hhc2UudjEuZHRvLlByaWNlc1Nl",
            "dEl0ZW1zUGFnZVJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJnCgNB",
            "ZGQSLy5hcGkucHVyY2hhc2UudjEuZHRvLkNyZWF0ZVByaWNlc1NldEl0ZW1S",
            "ZXF1ZXN0Gi8uYXBpLnB1cmNoYXNlLnYxLmR0by5QcmljZXNTZXRJdGVtUmVz",
            "RHRvTWVzc2FnZRJqCgZVcGRhdGUSLy5hcGkucHVyY2hhc2UudjEuZHRvLlVw",
            "ZGF0ZVByaWNlc1NldEl0ZW1SZXF1ZXN0Gi8uYXBpLnB1cmNoYXNlLnYxLmR0",
            "by5QcmljZXNTZXRJdGVtUmVzRHRvTWVzc2FnZRJhCgZEZWxldGUSKS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVzc2FnZRKKAQobZ2V0",
            "QnlTdXBwbGllclByaWNlTGlzdEl0ZW1zEjUuYXBpLnB1cmNoYXNlLnYxLmR0",
            "by5HZXRTdXBwbGllclByaWNlTGlzdEl0ZW1zUmVxdWVzdBo0LmFwaS5wdXJj",
            "aGFzZS52MS5kdG8uUHJpY2VzU2V0SXRlbXNQYWdlUmVzRHRvTWVzc2FnZUJs",
            "qgIdQXBwLkdycGMuUHJvdG9idWYuUHVyY2hhc2UudjHKAh1BcHBcR3JwY1xQ",
            "cm90b2J1ZlxQdXJjaGFzZVx2MeICKUFwcFxHcnBjXFByb3RvYnVmXFB1cmNo",
            "YXNlXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Parses the bytes and resolves the file's imports against the two descriptors in the array.
      // The three nulls give no generated enum types, extensions or nested message types for this
      // file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Purchase.v1.DTO.PricesListItemV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
