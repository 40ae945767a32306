#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Purchase.v1 {

  /// <summary>Holder for reflection information generated from api/purchase/v1/goods-receipt-v1.proto</summary>
  public static partial class GoodsReceiptV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/purchase/v1/goods-receipt-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // No lock or lazy check is needed, because the runtime finishes the static constructor
      // before this getter can run, so callers never see a null descriptor.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor and never reassigned, so every caller gets the same
    /// descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain, and before the first access to any static member of this
    /// class.
    /// </summary>
    static GoodsReceiptV1Reflection() {
      // The concatenated strings form one base64 text of a serialized descriptor, and splitting it
      // only keeps the lines short. Reading the two dependency Descriptor properties triggers
      // their own static initialization first, which lets type names in this schema resolve. The
      // all-null type info means no CLR enum, extension or message types are bound to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(global::System.Convert.FromBase64String(
          string.Concat(
        "CiZhcGkvcHVyY2hhc2UvdjEvZ29vZHMtcmVjZWlwdC12MS5wcm90bxIPYXBp",
        "LnB1cmNoYXNlLnYxGiphcGkvcHVyY2hhc2UvdjEvZ29vZHMtcmVjZWlwdC12",
        "MS1kdG8ucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8y",
        "nAoKFFB1cmNoYXNlR29vZHNSZWNlaXB0EmQKB0dldEJ5SWQSKS5hcGkuY29t",
        "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGi4uYXBpLnB1cmNo",
        "YXNlLnYxLmR0by5Hb29kc1JlY2VpcHRSZXNEdG9NZXNzYWdlEmgKDUxvb2t1",
        "cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
        "UmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRv",
        "TWVzc2FnZRJtCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNv",
        "bW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjIuYXBpLnB1cmNoYXNlLnYxLmR0by5H",
        "b29kc1JlY2VpcHRMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxC",
        "eUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVx",
        "RHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0",
        "b01lc3NhZ2USYwoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
        "R2V0QWxsUmVxRHRvGjIuYXBpLnB1cmNoYXNlLnYxLmR0by5Hb29kc1JlY2Vp",
        "cHRMaXN0UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29t",
        "bW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYx",
        "LmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJlCgdHZXRQYWdl",
        "EiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxoyLmFw",
        "aS5wdXJjaGFzZS52MS5kdG8uR29vZHNSZWNlaXB0UGFnZVJlc0R0b01lc3Nh",
        "Z2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
        "bkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
        "dXBQYWdlUmVzRHRvTWVzc2FnZRJlCgNBZGQSLi5hcGkucHVyY2hhc2UudjEu",
        "ZHRvLkNyZWF0ZUdvb2RzUmVjZWlwdFJlcXVlc3QaLi5hcGkucHVyY2hhc2Uu",
        "djEuZHRvLkdvb2RzUmVjZWlwdFJlc0R0b01lc3NhZ2USaAoGVXBkYXRlEi4u",
        "YXBpLnB1cmNoYXNlLnYxLmR0by5VcGRhdGVHb29kc1JlY2VpcHRSZXF1ZXN0",
        "Gi4uYXBpLnB1cmNoYXNlLnYxLmR0by5Hb29kc1JlY2VpcHRSZXNEdG9NZXNz",
        "YWdlEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
        "bkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlS",
        "ZXNEdG9NZXNzYWdlEn4KF0NoYW5nZUdvb2RzUmVjZWlwdFN0YXRlEjMuYXBp",
        "LnB1cmNoYXNlLnYxLmR0by5DaGFuZ2VHb29kc1JlY2VpcHRTdGF0ZVJlcXVl",
        "c3QaLi5hcGkucHVyY2hhc2UudjEuZHRvLkdvb2RzUmVjZWlwdFJlc0R0b01l",
        "c3NhZ2UyfwoWUHVyY2hhc2VHb29kc1JlY2VpcHRWMhJlCgNBZGQSLi5hcGku",
        "cHVyY2hhc2UudjEuZHRvLkNyZWF0ZUdvb2RzUmVjZWlwdFJlcXVlc3QaLi5h",
        "cGkucHVyY2hhc2UudjEuZHRvLkdvb2RzUmVjZWlwdFJlc0R0b01lc3NhZ2VC",
        "bKoCHUFwcC5HcnBjLlByb3RvYnVmLlB1cmNoYXNlLnYxygIdQXBwXEdycGNc",
        "UHJvdG9idWZcUHVyY2hhc2VcdjHiAilBcHBcR3JwY1xQcm90b2J1ZlxQdXJj",
        "aGFzZVx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z")),
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Purchase.v1.DTO.GoodsReceiptV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
