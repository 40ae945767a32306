/*
 * Builds the protobuf file descriptor for these gRPC definitions once, when the class is first
 * used. It decodes an embedded base64 serialized descriptor and links it to two imported
 * descriptors. The public property then hands out the result. No generated CLR types are bound
 * here, which is why the type info is all nulls.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Purchase.v1 {

  public static partial class RequisitionItemV1Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned only by the static constructor. The runtime runs that constructor before any static
    /// member is read, so callers never see it unset unless initialization throws.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Returns the same shared instance on every call; nothing reassigns it after type
    /// initialization.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// The CLR runs this at most once per application domain and synchronizes it. A failure inside
    /// surfaces to callers as a TypeInitializationException, and later accesses fail the same way.
    /// </summary>
    static RequisitionItemV1Reflection() {
      // The chunks are joined before decoding, so only the full concatenated text has to be valid
      // base64. Malformed input throws FormatException here.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CilhcGkvcHVyY2hhc2UvdjEvcmVxdWlzaXRpb24taXRlbS12MS5wcm90bxIP",
            "YXBpLnB1cmNoYXNlLnYxGihhcGkvcHVyY2hhc2UvdjEvcmVxdWlzaXRpb24t",
            "djEtZHRvLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3Rv",
            "MroJChdQdXJjaGFzZVJlcXVpc2l0aW9uSXRlbRJnCgdHZXRCeUlkEikuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxoxLmFwaS5w",
            "dXJjaGFzZS52MS5kdG8uUmVxdWlzaXRpb25JdGVtUmVzRHRvTWVzc2FnZRJo",
            "Cg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1",
            "cFJlc0R0b01lc3NhZ2UScQoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxo2LmFwaS5wdXJjaGFzZS52",
            "MS5kdG8uUmVxdWlzaXRpb25JdGVtc0xpc3RSZXNEdG9NZXNzYWdlEnEKEUxv",
            "b2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
            "dXBMaXN0UmVzRHRvTWVzc2FnZRJnCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25HZXRBbGxSZXFEdG8aNi5hcGkucHVyY2hhc2UudjEuZHRv",
            "LlJlcXVpc2l0aW9uSXRlbXNMaXN0UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBH",
            "ZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8a",
            "MC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVz",
            "c2FnZRJpCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0",
            "UGFnZVJlcUR0bxo2LmFwaS5wdXJjaGFzZS52MS5kdG8uUmVxdWlzaXRpb25J",
            "dGVtc1BhZ2VSZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USawoDQWRk",
            "EjEuYXBpLnB1cmNoYXNlLnYxLmR0by5DcmVhdGVSZXF1aXNpdGlvbkl0ZW1S",
            "ZXF1ZXN0GjEuYXBpLnB1cmNoYXNlLnYxLmR0by5SZXF1aXNpdGlvbkl0ZW1S",
            "ZXNEdG9NZXNzYWdlEm4KBlVwZGF0ZRIxLmFwaS5wdXJjaGFzZS52MS5kdG8u",
            "VXBkYXRlUmVxdWlzaXRpb25JdGVtUmVxdWVzdBoxLmFwaS5wdXJjaGFzZS52",
            "MS5kdG8uUmVxdWlzaXRpb25JdGVtUmVzRHRvTWVzc2FnZRJhCgZEZWxldGUS",
            "KS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVzc2FnZUJs",
            "qgIdQXBwLkdycGMuUHJvdG9idWYuUHVyY2hhc2UudjHKAh1BcHBcR3JwY1xQ",
            "cm90b2J1ZlxQdXJjaGFzZVx2MeICKUFwcFxHcnBjXFByb3RvYnVmXFB1cmNo",
            "YXNlXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Reading each dependency's Descriptor runs that class's own initializer first. Their
      // descriptors are then available when this file's imports are resolved.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Purchase.v1.DTO.RequisitionV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
