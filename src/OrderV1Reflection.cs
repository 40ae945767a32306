#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.Purchase.v1 {
  public static class OrderV1Reflection {

    #region Descriptor
    /// <summary>
    /// Set only in the static constructor and never reassigned afterwards, so every reader gets the
    /// same descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>File descriptor for api/purchase/v1/order-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The type initializer has already finished when this runs, so the returned value is the
      // linked descriptor.
      get {
        return descriptor;
      }
    }
    static OrderV1Reflection() {
      // The chunks are joined into one Base64 text before decoding, and the split is only for line
      // length. Editing any chunk changes the decoded bytes, and the descriptor can then fail to
      // parse.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ch5hcGkvcHVyY2hhc2UvdjEvb3JkZXItdjEucHJvdG8SD2FwaS5wdXJjaGFz",
            "ZS52MRoiYXBpL3B1cmNoYXNlL3YxL29yZGVyLXYxLWR0by5wcm90bxofYXBp",
            "L2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzLECgoNUHVyY2hhc2VPcmRl",
            "chJdCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZFJlcUR0bxonLmFwaS5wdXJjaGFzZS52MS5kdG8uT3JkZXJSZXNEdG9N",
            "ZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uTG9va3VwUmVzRHRvTWVzc2FnZRJmCgtHZXRBbGxCeUlkcxIqLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGisuYXBpLnB1",
            "cmNoYXNlLnYxLmR0by5PcmRlckxpc3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1",
            "cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBM",
            "aXN0UmVzRHRvTWVzc2FnZRJcCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRBbGxSZXFEdG8aKy5hcGkucHVyY2hhc2UudjEuZHRvLk9y",
            "ZGVyTGlzdFJlc0R0b01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USXgoHR2V0UGFn",
            "ZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aKy5h",
            "cGkucHVyY2hhc2UudjEuZHRvLk9yZGVyUGFnZVJlc0R0b01lc3NhZ2USaQoN",
            "TG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBh",
            "Z2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdl",
            "UmVzRHRvTWVzc2FnZRJXCgNBZGQSJy5hcGkucHVyY2hhc2UudjEuZHRvLkNy",
            "ZWF0ZU9yZGVyUmVxdWVzdBonLmFwaS5wdXJjaGFzZS52MS5kdG8uT3JkZXJS",
            "ZXNEdG9NZXNzYWdlEloKBlVwZGF0ZRInLmFwaS5wdXJjaGFzZS52MS5kdG8u",
            "VXBkYXRlT3JkZXJSZXF1ZXN0GicuYXBpLnB1cmNoYXNlLnYxLmR0by5PcmRl",
            "clJlc0R0b01lc3NhZ2USYQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbmRFbXB0eVJlc0R0b01lc3NhZ2USaQoQQ2hhbmdlT3JkZXJTdGF0ZRIs",
            "LmFwaS5wdXJjaGFzZS52MS5kdG8uQ2hhbmdlT3JkZXJTdGF0ZVJlcXVlc3Qa",
            "Jy5hcGkucHVyY2hhc2UudjEuZHRvLk9yZGVyUmVzRHRvTWVzc2FnZRJ6ChZD",
            "aGFuZ2VPcmRlckNoYWluU3RhdHVzEjIuYXBpLnB1cmNoYXNlLnYxLmR0by5D",
            "aGFuZ2VPcmRlckNoYWluU3RhdHVzUmVxdWVzdBosLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbmRFbXB0eVJlc0R0b01lc3NhZ2VCbKoCHUFwcC5HcnBjLlBy",
            "b3RvYnVmLlB1cmNoYXNlLnYxygIdQXBwXEdycGNcUHJvdG9idWZcUHVyY2hh",
            "c2VcdjHiAilBcHBcR3JwY1xQcm90b2J1ZlxQdXJjaGFzZVx2MVxHUEJNZXRh",
            "ZGF0YWIGcHJvdG8z"));
      // Reading the two dependency Descriptor properties runs their static constructors first, so
      // the referenced files exist before this one is linked. The three nulls mean this file maps
      // no enums, extensions or message types to CLR classes.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Purchase.v1.DTO.OrderV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
