#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Purchase.v1 {

  /// <summary>Holder for reflection information generated from api/purchase/v1/order-item-v1.proto</summary>
  public static partial class OrderItemV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/purchase/v1/order-item-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor runs before this getter is first used, so the field is already
      // assigned unless that constructor threw.
      get { return descriptor; }
    }
    /// <summary>
    /// Written once by the static constructor and only read afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// If any step here throws, the type is left unusable and every later access raises
    /// TypeInitializationException.
    /// </summary>
    static OrderItemV1Reflection() {
      // The joined chunks form one base64 string holding the serialized descriptor; bad base64
      // would throw FormatException here.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiNhcGkvcHVyY2hhc2UvdjEvb3JkZXItaXRlbS12MS5wcm90bxIPYXBpLnB1",
            "cmNoYXNlLnYxGiJhcGkvcHVyY2hhc2UvdjEvb3JkZXItdjEtZHRvLnByb3Rv",
            "Gh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMoQJChFQdXJjaGFz",
            "ZU9yZGVySXRlbRJhCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZFJlcUR0bxorLmFwaS5wdXJjaGFzZS52MS5kdG8uT3Jk",
            "ZXJJdGVtUmVzRHRvTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USawoLR2V0QWxs",
            "QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1Jl",
            "cUR0bxowLmFwaS5wdXJjaGFzZS52MS5kdG8uT3JkZXJJdGVtc0xpc3RSZXNE",
            "dG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJhCgZHZXRBbGwS",
            "JS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGku",
            "cHVyY2hhc2UudjEuZHRvLk9yZGVySXRlbXNMaXN0UmVzRHRvTWVzc2FnZRJn",
            "CgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRB",
            "bGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0",
            "UmVzRHRvTWVzc2FnZRJjCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5wdXJjaGFzZS52MS5kdG8uT3Jk",
            "ZXJJdGVtc1BhZ2VSZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USXwoD",
            "QWRkEisuYXBpLnB1cmNoYXNlLnYxLmR0by5DcmVhdGVPcmRlckl0ZW1SZXF1",
            "ZXN0GisuYXBpLnB1cmNoYXNlLnYxLmR0by5PcmRlckl0ZW1SZXNEdG9NZXNz",
            "YWdlEmIKBlVwZGF0ZRIrLmFwaS5wdXJjaGFzZS52MS5kdG8uVXBkYXRlT3Jk",
            "ZXJJdGVtUmVxdWVzdBorLmFwaS5wdXJjaGFzZS52MS5kdG8uT3JkZXJJdGVt",
            "UmVzRHRvTWVzc2FnZRJhCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uZEVtcHR5UmVzRHRvTWVzc2FnZUJsqgIdQXBwLkdycGMuUHJvdG9idWYu",
            "UHVyY2hhc2UudjHKAh1BcHBcR3JwY1xQcm90b2J1ZlxQdXJjaGFzZVx2MeIC",
            "KUFwcFxHcnBjXFByb3RvYnVmXFB1cmNoYXNlXHYxXEdQQk1ldGFkYXRhYgZw",
            "cm90bzM="));
      // The dependency array must list the descriptors of the files this one imports; reading
      // their Descriptor properties runs their static constructors first. The three nulls register
      // no generated message, enum or extension classes for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Purchase.v1.DTO.OrderV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
