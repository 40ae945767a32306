#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Purchase.v1 {

  /// <summary>Holder for reflection information generated from api/purchase/v1/purchase-supplier-contact.proto</summary>
  public static class PurchaseSupplierContactReflection {

    #region Descriptor
    /// <summary>File descriptor for api/purchase/v1/purchase-supplier-contact.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The type's static constructor has already run by the time this getter executes, so the
      // value is set unless initialization threw.
      get { return descriptor; }
    }
    /// <summary>
    /// This field is assigned only in the static constructor. If that constructor throws, the
    /// runtime raises a TypeInitializationException on this and every later access to the type.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static PurchaseSupplierContactReflection() {
      // Convert.FromBase64String throws FormatException if this text is altered into invalid
      // base64. These bytes must be kept exactly as they are for the descriptor to parse.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci9hcGkvcHVyY2hhc2UvdjEvcHVyY2hhc2Utc3VwcGxpZXItY29udGFjdC5w",
            "cm90bxIPYXBpLnB1cmNoYXNlLnYxGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1k",
            "dG9zLnByb3RvGi1hcGkvcHVyY2hhc2UvdjEvc3VwcGxpZXItY29udGFjdC12",
            "MS1kdG8ucHJvdG8ysgoKF1B1cmNoYXNlU3VwcGxpZXJDb250YWN0EmcKB0dl",
            "dEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVx",
            "RHRvGjEuYXBpLnB1cmNoYXNlLnYxLmR0by5TdXBwbGllckNvbnRhY3RSZXNE",
            "dG9NZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJwCgtHZXRBbGxCeUlkcxIqLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjUuYXBp",
            "LnB1cmNoYXNlLnYxLmR0by5TdXBwbGllckNvbnRhY3RMaXN0UmVzRHRvTWVz",
            "c2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USZgoGR2V0QWxsEiUuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjUuYXBpLnB1cmNo",
            "YXNlLnYxLmR0by5TdXBwbGllckNvbnRhY3RMaXN0UmVzRHRvTWVzc2FnZRJn",
            "CgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRB",
            "bGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0",
            "UmVzRHRvTWVzc2FnZRJoCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uR2V0UGFnZVJlcUR0bxo1LmFwaS5wdXJjaGFzZS52MS5kdG8uU3Vw",
            "cGxpZXJDb250YWN0UGFnZVJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFn",
            "ZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2Fn",
            "ZRJrCgNBZGQSMS5hcGkucHVyY2hhc2UudjEuZHRvLkNyZWF0ZVN1cHBsaWVy",
            "Q29udGFjdFJlcXVlc3QaMS5hcGkucHVyY2hhc2UudjEuZHRvLlN1cHBsaWVy",
            "Q29udGFjdFJlc0R0b01lc3NhZ2USbgoGVXBkYXRlEjEuYXBpLnB1cmNoYXNl",
            "LnYxLmR0by5VcGRhdGVTdXBwbGllckNvbnRhY3RSZXF1ZXN0GjEuYXBpLnB1",
            "cmNoYXNlLnYxLmR0by5TdXBwbGllckNvbnRhY3RSZXNEdG9NZXNzYWdlEmEK",
            "BkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRS",
            "ZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9N",
            "ZXNzYWdlEnkKEVVwZGF0ZUNvbnRhY3RTeW5jEjEuYXBpLnB1cmNoYXNlLnYx",
            "LmR0by5VcGRhdGVTdXBwbGllckNvbnRhY3RTeW5jUmVxGjEuYXBpLnB1cmNo",
            "YXNlLnYxLmR0by5TdXBwbGllckNvbnRhY3RSZXNEdG9NZXNzYWdlQmyqAh1B",
            "cHAuR3JwYy5Qcm90b2J1Zi5QdXJjaGFzZS52McoCHUFwcFxHcnBjXFByb3Rv",
            "YnVmXFB1cmNoYXNlXHYx4gIpQXBwXEdycGNcUHJvdG9idWZcUHVyY2hhc2Vc",
            "djFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Reading the two dependency Descriptor properties runs their own static initializers first,
      // so referenced types resolve against them. Passing nulls to GeneratedClrTypeInfo registers
      // no generated CLR message, enum or extension types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Purchase.v1.DTO.SupplierContactV1DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
