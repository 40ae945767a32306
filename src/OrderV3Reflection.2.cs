/*
 * Holds the protobuf file descriptor for this namespace's schema, built once when the class is
 * first used. The static constructor turns an embedded Base64 payload into serialized descriptor
 * bytes and links them to the descriptors of three other schema files, which must load first.
 * Callers read the result only through the Descriptor property, and nothing changes it afterward.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Purchase.v1 {

  /// <summary>Holder for reflection information generated from api/purchase/v1/order-v3.proto</summary>
  public static class OrderV3Reflection {
    #region Descriptor
    /// <summary>
    /// Assigned only by the static constructor, so callers never see it null: the runtime finishes
    /// that constructor before Descriptor can return.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The first read starts the static constructor, which also reads the three dependency
    /// Descriptor properties and so starts up those reflection classes as well.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// The runtime runs this at most once and guards it against concurrent callers. If decoding or
    /// parsing throws, the class stays unusable, and every later access raises
    /// TypeInitializationException.
    /// </summary>
    static OrderV3Reflection() {
      // The chunks are joined before decoding because together they form one Base64 string and
      // split only at arbitrary points. Malformed text makes FromBase64String throw
      // FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ch5hcGkvcHVyY2hhc2UvdjEvb3JkZXItdjMucHJvdG8SD2FwaS5wdXJjaGFz",
            "ZS52MRofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bxoiYXBpL3B1",
            "cmNoYXNlL3YxL29yZGVyLXYyLWR0by5wcm90bxo3YXBpL2N1c3RvbXNoYXJl",
            "ZGxpYi92MS9jb21tb24tc2hhcmVkLW9yZGVyLXYxLWR0by5wcm90bzKlDQoP",
            "UHVyY2hhc2VPcmRlclYzEmoKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjQuYXBpLmN1c3RvbXNoYXJlZGxp",
            "Yi52MS5kdG8uQ29tbW9uT3JkZXJSZXNEdG9NZXNzYWdlEmgKDUxvb2t1cEdl",
            "dEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVx",
            "RHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVz",
            "c2FnZRJzCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkFjdGlvbkJ5SWRzUmVxRHRvGjguYXBpLmN1c3RvbXNoYXJlZGxpYi52MS5k",
            "dG8uQ29tbW9uT3JkZXJMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRB",
            "bGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRz",
            "UmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJl",
            "c0R0b01lc3NhZ2USaQoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0QWxsUmVxRHRvGjguYXBpLmN1c3RvbXNoYXJlZGxpYi52MS5kdG8u",
            "Q29tbW9uT3JkZXJMaXN0UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwS",
            "JS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJr",
            "CgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJl",
            "cUR0bxo4LmFwaS5jdXN0b21zaGFyZWRsaWIudjEuZHRvLkNvbW1vbk9yZGVy",
            "UGFnZVJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJvCgNBZGQSMi5h",
            "cGkuY3VzdG9tc2hhcmVkbGliLnYxLmR0by5Db21tb25FZGl0T3JkZXJSZXF1",
            "ZXN0GjQuYXBpLmN1c3RvbXNoYXJlZGxpYi52MS5kdG8uQ29tbW9uT3JkZXJS",
            "ZXNEdG9NZXNzYWdlEn0KDUR5bmFtaWNJbXBvcnQSNi5hcGkucHVyY2hhc2Uu",
            "djEuZHRvLkR5bmFtaWNJbXBvcnRQdXJjaGFzZU9yZGVyUmVxdWVzdBo0LmFw",
            "aS5jdXN0b21zaGFyZWRsaWIudjEuZHRvLkNvbW1vbk9yZGVyUmVzRHRvTWVz",
            "c2FnZRJyCgZVcGRhdGUSMi5hcGkuY3VzdG9tc2hhcmVkbGliLnYxLmR0by5D",
            "b21tb25FZGl0T3JkZXJSZXF1ZXN0GjQuYXBpLmN1c3RvbXNoYXJlZGxpYi52",
            "MS5kdG8uQ29tbW9uT3JkZXJSZXNEdG9NZXNzYWdlEmEKBkRlbGV0ZRIpLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlEn4KC0No",
            "YW5nZVN0YXRlEjkuYXBpLmN1c3RvbXNoYXJlZGxpYi52MS5kdG8uQ29tbW9u",
            "Q2hhbmdlT3JkZXJTdGF0ZVJlcXVlc3QaNC5hcGkuY3VzdG9tc2hhcmVkbGli",
            "LnYxLmR0by5Db21tb25PcmRlclJlc0R0b01lc3NhZ2USdwoNR2V0UGFnZUth",
            "bmJhbhImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8a",
            "Pi5hcGkuY3VzdG9tc2hhcmVkbGliLnYxLmR0by5Db21tb25PcmRlckthbmJh",
            "blBhZ2VSZXNEdG9NZXNzYWdlEmgKBVByaW50EikuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxo0LmFwaS5jdXN0b21zaGFyZWRs",
            "aWIudjEuZHRvLkNvbW1vbk9yZGVyUmVzRHRvTWVzc2FnZUJsqgIdQXBwLkdy",
            "cGMuUHJvdG9idWYuUHVyY2hhc2UudjHKAh1BcHBcR3JwY1xQcm90b2J1ZlxQ",
            "dXJjaGFzZVx2MeICKUFwcFxHcnBjXFByb3RvYnVmXFB1cmNoYXNlXHYxXEdQ",
            "Qk1ldGFkYXRhYgZwcm90bzM="));
      // The dependency array supplies the imported files, so names that the payload refers to can
      // resolve against them. The three nulls in GeneratedClrTypeInfo bind no CLR enum, message or
      // extension types to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Purchase.v1.DTO.OrderV2DtoReflection.Descriptor, global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonSharedOrderV1DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }

}

#endregion Designer generated code
