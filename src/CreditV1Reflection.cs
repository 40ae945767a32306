/*
 * Builds a protobuf reflection descriptor for one .proto file from embedded bytes and exposes it
 * through a static property. The static constructor decodes the Base64 text, links it to two
 * dependency descriptors, and stores the result in a private field read by Descriptor. Reading
 * those dependencies' Descriptor properties first runs their own static initialization, so they
 * are ready before this file's descriptor is built.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

namespace App.Grpc.Protobuf.Purchase.v1 {
  /// <summary>
  /// Static holder: the descriptor is created once per application domain when the type is first
  /// used.
  /// </summary>
  public static class CreditV1Reflection {
    #region Descriptor
    /// <summary>
    /// Set only by the static constructor; the getter below does not reassign it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Because the static constructor runs before any static member is accessed, callers see the
    /// built descriptor rather than the field's default null.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// If anything here throws, the type fails to initialize and every later access to Descriptor
    /// throws TypeInitializationException.
    /// </summary>
    static CreditV1Reflection() {
      // The concatenated chunks form one Base64 string; malformed text would make FromBase64String
      // throw FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ch9hcGkvcHVyY2hhc2UvdjEvY3JlZGl0LXYxLnByb3RvEg9hcGkucHVyY2hh",
            "c2UudjEaI2FwaS9wdXJjaGFzZS92MS9jcmVkaXQtdjEtZHRvLnByb3RvGh9h",
            "cGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMq4JChZQdXJjaGFzZVN1",
            "cHBsaWVyQ3JlZGl0EmYKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkUmVxRHRvGjAuYXBpLnB1cmNoYXNlLnYxLmR0by5T",
            "dXBwbGllckNyZWRpdFJlc0R0b01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIp",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEm8K",
            "C0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZHNSZXFEdG8aNC5hcGkucHVyY2hhc2UudjEuZHRvLlN1cHBsaWVyQ3Jl",
            "ZGl0TGlzdFJlc0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdl",
            "EmUKBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJl",
            "cUR0bxo0LmFwaS5wdXJjaGFzZS52MS5kdG8uU3VwcGxpZXJDcmVkaXRMaXN0",
            "UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJnCgdHZXRQYWdlEiYuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxo0LmFwaS5wdXJj",
            "aGFzZS52MS5kdG8uU3VwcGxpZXJDcmVkaXRQYWdlUmVzRHRvTWVzc2FnZRJp",
            "Cg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0",
            "UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBh",
            "Z2VSZXNEdG9NZXNzYWdlEmkKA0FkZBIwLmFwaS5wdXJjaGFzZS52MS5kdG8u",
            "Q3JlYXRlU3VwcGxpZXJDcmVkaXRSZXF1ZXN0GjAuYXBpLnB1cmNoYXNlLnYx",
            "LmR0by5TdXBwbGllckNyZWRpdFJlc0R0b01lc3NhZ2USbAoGVXBkYXRlEjAu",
            "YXBpLnB1cmNoYXNlLnYxLmR0by5VcGRhdGVTdXBwbGllckNyZWRpdFJlcXVl",
            "c3QaMC5hcGkucHVyY2hhc2UudjEuZHRvLlN1cHBsaWVyQ3JlZGl0UmVzRHRv",
            "TWVzc2FnZRJhCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25B",
            "Y3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVt",
            "cHR5UmVzRHRvTWVzc2FnZUJsqgIdQXBwLkdycGMuUHJvdG9idWYuUHVyY2hh",
            "c2UudjHKAh1BcHBcR3JwY1xQcm90b2J1ZlxQdXJjaGFzZVx2MeICKUFwcFxH",
            "cnBjXFByb3RvYnVmXFB1cmNoYXNlXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // The dependency array lets names this file references resolve against the other
      // descriptors, and the all-null type info binds no CLR enums, extensions or message types
      // here.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { 
            DTO.CreditV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor,
          },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion
