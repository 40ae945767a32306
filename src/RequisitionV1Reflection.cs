#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.Purchase.v1 {
  public static class RequisitionV1Reflection {
    #region Descriptor
    /// <summary>
    /// Assigned only by the static constructor, which the CLR runs before Descriptor is first read,
    /// so callers do not observe it unset.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Has no setter, so the descriptor stays fixed after type initialization.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    static RequisitionV1Reflection() {
      // The dependency array must list the descriptors of the files this schema imports. Reading
      // their Descriptor properties runs their own static initialization first. The
      // GeneratedClrTypeInfo built from three nulls binds no enums, extensions or message classes
      // here. Malformed base64 would throw FormatException, which surfaces as a
      // TypeInitializationException on first use.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(System.Convert.FromBase64String(
          string.Concat(
            "CiRhcGkvcHVyY2hhc2UvdjEvcmVxdWlzaXRpb24tdjEucHJvdG8SD2FwaS5w",
            "dXJjaGFzZS52MRooYXBpL3B1cmNoYXNlL3YxL3JlcXVpc2l0aW9uLXYxLWR0",
            "by5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzKQCgoT",
            "UHVyY2hhc2VSZXF1aXNpdGlvbhJjCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxotLmFwaS5wdXJjaGFzZS52",
            "MS5kdG8uUmVxdWlzaXRpb25SZXNEdG9NZXNzYWdlEmgKDUxvb2t1cEdldEJ5",
            "SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRv",
            "GiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2Fn",
            "ZRJsCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
            "dGlvbkJ5SWRzUmVxRHRvGjEuYXBpLnB1cmNoYXNlLnYxLmR0by5SZXF1aXNp",
            "dGlvbkxpc3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiou",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2Fn",
            "ZRJiCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxS",
            "ZXFEdG8aMS5hcGkucHVyY2hhc2UudjEuZHRvLlJlcXVpc2l0aW9uTGlzdFJl",
            "c0R0b01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USZAoHR2V0UGFnZRImLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMS5hcGkucHVyY2hh",
            "c2UudjEuZHRvLlJlcXVpc2l0aW9uUGFnZVJlc0R0b01lc3NhZ2USaQoNTG9v",
            "a3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VS",
            "ZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVz",
            "RHRvTWVzc2FnZRJjCgNBZGQSLS5hcGkucHVyY2hhc2UudjEuZHRvLkNyZWF0",
            "ZVJlcXVpc2l0aW9uUmVxdWVzdBotLmFwaS5wdXJjaGFzZS52MS5kdG8uUmVx",
            "dWlzaXRpb25SZXNEdG9NZXNzYWdlEmYKBlVwZGF0ZRItLmFwaS5wdXJjaGFz",
            "ZS52MS5kdG8uVXBkYXRlUmVxdWlzaXRpb25SZXF1ZXN0Gi0uYXBpLnB1cmNo",
            "YXNlLnYxLmR0by5SZXF1aXNpdGlvblJlc0R0b01lc3NhZ2USYQoGRGVsZXRl",
            "EikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxos",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0b01lc3NhZ2US",
            "ewoWQ2hhbmdlUmVxdWlzaXRpb25TdGF0ZRIyLmFwaS5wdXJjaGFzZS52MS5k",
            "dG8uQ2hhbmdlUmVxdWlzaXRpb25TdGF0ZVJlcXVlc3QaLS5hcGkucHVyY2hh",
            "c2UudjEuZHRvLlJlcXVpc2l0aW9uUmVzRHRvTWVzc2FnZUJsqgIdQXBwLkdy",
            "cGMuUHJvdG9idWYuUHVyY2hhc2UudjHKAh1BcHBcR3JwY1xQcm90b2J1ZlxQ",
            "dXJjaGFzZVx2MeICKUFwcFxHcnBjXFByb3RvYnVmXFB1cmNoYXNlXHYxXEdQ",
            "Qk1ldGFkYXRhYgZwcm90bzM=")), new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Purchase.v1.DTO.RequisitionV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor }, new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
