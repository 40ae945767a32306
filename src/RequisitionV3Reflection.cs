#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Purchase.v1 {

  /// <summary>
  /// The CLR runs the static constructor once, before the first access to Descriptor, so callers
  /// receive the built descriptor. If building it throws, every later access fails with
  /// TypeInitializationException.
  /// </summary>
  public static class RequisitionV3Reflection {

    #region Descriptor
    /// <summary>
    /// Returns the same instance on every call. No locking is needed because the CLR makes type
    /// initialization thread-safe.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// Assigned exactly once, inside the static constructor, and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    static RequisitionV3Reflection() {
      // The concatenated pieces form one base64 text. FromBase64String throws FormatException if
      // that text is malformed, and the failure surfaces as a type initialization error.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiRhcGkvcHVyY2hhc2UvdjEvcmVxdWlzaXRpb24tdjMucHJvdG8SD2FwaS5w",
            "dXJjaGFzZS52MRofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bxo3",
            "YXBpL2N1c3RvbXNoYXJlZGxpYi92MS9jb21tb24tc2hhcmVkLW9yZGVyLXYx",
            "LWR0by5wcm90bzKyDAoVUHVyY2hhc2VSZXF1aXNpdGlvblYzEmoKB0dldEJ5",
            "SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRv",
            "GjQuYXBpLmN1c3RvbXNoYXJlZGxpYi52MS5kdG8uQ29tbW9uT3JkZXJSZXNE",
            "dG9NZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJzCgtHZXRBbGxCeUlkcxIqLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjguYXBp",
            "LmN1c3RvbXNoYXJlZGxpYi52MS5kdG8uQ29tbW9uT3JkZXJMaXN0UmVzRHRv",
            "TWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USaQoGR2V0QWxsEiUu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjguYXBpLmN1",
            "c3RvbXNoYXJlZGxpYi52MS5kdG8uQ29tbW9uT3JkZXJMaXN0UmVzRHRvTWVz",
            "c2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
            "dXBMaXN0UmVzRHRvTWVzc2FnZRJrCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxo4LmFwaS5jdXN0b21zaGFyZWRs",
            "aWIudjEuZHRvLkNvbW1vbk9yZGVyUGFnZVJlc0R0b01lc3NhZ2USaQoNTG9v",
            "a3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VS",
            "ZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVz",
            "RHRvTWVzc2FnZRJvCgNBZGQSMi5hcGkuY3VzdG9tc2hhcmVkbGliLnYxLmR0",
            "by5Db21tb25FZGl0T3JkZXJSZXF1ZXN0GjQuYXBpLmN1c3RvbXNoYXJlZGxp",
            "Yi52MS5kdG8uQ29tbW9uT3JkZXJSZXNEdG9NZXNzYWdlEn0KDUR5bmFtaWNJ",
            "bXBvcnQSNi5hcGkuY3VzdG9tc2hhcmVkbGliLnYxLmR0by5GbGF0Q29tbW9u",
            "RWRpdE9yZGVyUmVxdWVzdBo0LmFwaS5jdXN0b21zaGFyZWRsaWIudjEuZHRv",
            "LkNvbW1vbk9yZGVyUmVzRHRvTWVzc2FnZRJyCgZVcGRhdGUSMi5hcGkuY3Vz",
            "dG9tc2hhcmVkbGliLnYxLmR0by5Db21tb25FZGl0T3JkZXJSZXF1ZXN0GjQu",
            "YXBpLmN1c3RvbXNoYXJlZGxpYi52MS5kdG8uQ29tbW9uT3JkZXJSZXNEdG9N",
            "ZXNzYWdlEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
            "dGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1w",
            "dHlSZXNEdG9NZXNzYWdlEn4KC0NoYW5nZVN0YXRlEjkuYXBpLmN1c3RvbXNo",
            "YXJlZGxpYi52MS5kdG8uQ29tbW9uQ2hhbmdlT3JkZXJTdGF0ZVJlcXVlc3Qa",
            "NC5hcGkuY3VzdG9tc2hhcmVkbGliLnYxLmR0by5Db21tb25PcmRlclJlc0R0",
            "b01lc3NhZ2USaAoFUHJpbnQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25B",
            "Y3Rpb25CeUlkUmVxRHRvGjQuYXBpLmN1c3RvbXNoYXJlZGxpYi52MS5kdG8u",
            "Q29tbW9uT3JkZXJSZXNEdG9NZXNzYWdlQmyqAh1BcHAuR3JwYy5Qcm90b2J1",
            "Zi5QdXJjaGFzZS52McoCHUFwcFxHcnBjXFByb3RvYnVmXFB1cmNoYXNlXHYx",
            "4gIpQXBwXEdycGNcUHJvdG9idWZcUHVyY2hhc2VcdjFcR1BCTWV0YWRhdGFi",
            "BnByb3RvMw=="));
      // Each dependency is passed through its own Descriptor property, which runs that type's
      // static initialization first so imported definitions can be resolved. GeneratedClrTypeInfo
      // with all nulls registers no message, enum or extension CLR types from this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonSharedOrderV1DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
