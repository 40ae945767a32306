#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using grpc = global::Grpc.Core;

namespace App.Grpc.Protobuf.Purchase.v1 {
  /// <summary>Holder for reflection information generated from api/purchase/v1/inquiry-v3.proto</summary>
  public static partial class InquiryV3Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned only by the static constructor, which the runtime runs before any static member is
    /// used, so reads through Descriptor see the built value.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Entry point for other code that needs this file's service and type metadata; if the
    /// constructor threw, every access raises TypeInitializationException instead.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the same cached instance on each call; nothing is rebuilt.
      get { return descriptor; }
    }
    /// <summary>
    /// Runs at most once per application domain, and the runtime makes concurrent first accesses
    /// wait for it to finish.
    /// </summary>
    static InquiryV3Reflection() {
      // The chunks are joined before decoding, so they act as one base64 text; malformed text
      // would make this throw FormatException and fail type initialisation.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiBhcGkvcHVyY2hhc2UvdjEvaW5xdWlyeS12My5wcm90bxIPYXBpLnB1cmNo",
            "YXNlLnYxGiRhcGkvcHVyY2hhc2UvdjEvaW5xdWlyeS12My1kdG8ucHJvdG8a",
            "H2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8aN2FwaS9jdXN0b21z",
            "aGFyZWRsaWIvdjEvY29tbW9uLXNoYXJlZC1vcmRlci12MS1kdG8ucHJvdG8y",
            "0QwKEVB1cmNoYXNlSW5xdWlyeVYzEmEKB0dldEJ5SWQSKS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGisuYXBpLnB1cmNoYXNl",
            "LnYxLmR0by5JbnF1aXJ5UmVzVjJEdG9NZXNzYWdlEmgKDUxvb2t1cEdldEJ5",
            "SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRv",
            "GiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2Fn",
            "ZRJzCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
            "dGlvbkJ5SWRzUmVxRHRvGjguYXBpLmN1c3RvbXNoYXJlZGxpYi52MS5kdG8u",
            "Q29tbW9uT3JkZXJMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxC",
            "eUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVx",
            "RHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0",
            "b01lc3NhZ2USaQoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "R2V0QWxsUmVxRHRvGjguYXBpLmN1c3RvbXNoYXJlZGxpYi52MS5kdG8uQ29t",
            "bW9uT3JkZXJMaXN0UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJrCgdH",
            "ZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0",
            "bxo4LmFwaS5jdXN0b21zaGFyZWRsaWIudjEuZHRvLkNvbW1vbk9yZGVyUGFn",
            "ZVJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJdCgNBZGQSKS5hcGku",
            "cHVyY2hhc2UudjEuZHRvLkVkaXRJbnF1aXJ5UmVxdWVzdFYzGisuYXBpLnB1",
            "cmNoYXNlLnYxLmR0by5JbnF1aXJ5UmVzVjJEdG9NZXNzYWdlEmAKBlVwZGF0",
            "ZRIpLmFwaS5wdXJjaGFzZS52MS5kdG8uRWRpdElucXVpcnlSZXF1ZXN0VjMa",
            "Ky5hcGkucHVyY2hhc2UudjEuZHRvLklucXVpcnlSZXNWMkR0b01lc3NhZ2US",
            "YQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0",
            "b01lc3NhZ2USdQoLQ2hhbmdlU3RhdGUSOS5hcGkuY3VzdG9tc2hhcmVkbGli",
            "LnYxLmR0by5Db21tb25DaGFuZ2VPcmRlclN0YXRlUmVxdWVzdBorLmFwaS5w",
            "dXJjaGFzZS52MS5kdG8uSW5xdWlyeVJlc1YyRHRvTWVzc2FnZRJwCgxCeVN1",
            "cHBsaWVySWQSJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVx",
            "RHRvGjguYXBpLmN1c3RvbXNoYXJlZGxpYi52MS5kdG8uQ29tbW9uT3JkZXJQ",
            "YWdlUmVzRHRvTWVzc2FnZRJtChBFeHRlbmRFeHBpcmVEYXRlEiwuYXBpLnB1",
            "cmNoYXNlLnYxLmR0by5FeHRlbmRFeHBpcmVEYXRlUmVxdWVzdBorLmFwaS5w",
            "dXJjaGFzZS52MS5kdG8uSW5xdWlyeVJlc1YyRHRvTWVzc2FnZRJfCgVQcmlu",
            "dBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8a",
            "Ky5hcGkucHVyY2hhc2UudjEuZHRvLklucXVpcnlSZXNWMkR0b01lc3NhZ2VC",
            "bKoCHUFwcC5HcnBjLlByb3RvYnVmLlB1cmNoYXNlLnYxygIdQXBwXEdycGNc",
            "UHJvdG9idWZcUHVyY2hhc2VcdjHiAilBcHBcR3JwY1xQcm90b2J1ZlxQdXJj",
            "aGFzZVx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Parses the serialized descriptor and resolves its imports against the supplied dependency
      // descriptors. Passing null for all three GeneratedClrTypeInfo arguments binds no enum
      // types, extensions or message classes to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Purchase.v1.DTO.InquiryV3DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonSharedOrderV1DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
