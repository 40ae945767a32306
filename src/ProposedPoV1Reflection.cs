#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Purchase.v1 {

  /// <summary>Holder for reflection information generated from Purchase/v1/proposed-po-v1.proto</summary>
  public static partial class ProposedPoV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for Purchase/v1/proposed-po-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property forces the type initializer to run first, so the field is already
      // set. If initialization threw, every access raises TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static ProposedPoV1Reflection() {
      // The concatenated pieces form one base64 string holding the serialized descriptor bytes. A
      // malformed string would throw FormatException inside the type initializer and leave the
      // class unusable.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiRhcGkvcHVyY2hhc2UvdjEvcHJvcG9zZWQtcG8tdjEucHJvdG8SD2FwaS5w",
            "dXJjaGFzZS52MRovYXBpL3N1cHBsaWVyc3BvcnRhbC92MS9wcm9wb3NlZHBv",
            "LXYxLWR0b3MucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJv",
            "dG8ykwsKFFB1cmNoYXNlUHJvcG9zZWRQT1YxEmgKA0FkZBIvLmFwaS5zdXBw",
            "bGllcnNwb3J0YWwudjEuZHRvLkFkZFByb3Bvc2VkUE9SZXFEdG8aMC5hcGku",
            "c3VwcGxpZXJzcG9ydGFsLnYxLmR0by5Qcm9wb3NlZFBPUmVzTWVzc2FnZRJu",
            "CgZVcGRhdGUSMi5hcGkuc3VwcGxpZXJzcG9ydGFsLnYxLmR0by5VcGRhdGVQ",
            "cm9wb3NlZFBPUmVxRHRvGjAuYXBpLnN1cHBsaWVyc3BvcnRhbC52MS5kdG8u",
            "UHJvcG9zZWRQT1Jlc01lc3NhZ2USZQoGRGVsZXRlEikuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxowLmFwaS5zdXBwbGllcnNw",
            "b3J0YWwudjEuZHRvLlByb3Bvc2VkUE9SZXNNZXNzYWdlEmYKB0dldEJ5SWQS",
            "KS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjAu",
            "YXBpLnN1cHBsaWVyc3BvcnRhbC52MS5kdG8uUHJvcG9zZWRQT1Jlc01lc3Nh",
            "Z2USZQoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxs",
            "UmVxRHRvGjQuYXBpLnN1cHBsaWVyc3BvcnRhbC52MS5kdG8uUHJvcG9zZWRQ",
            "T0xpc3RSZXNNZXNzYWdlEmcKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRQYWdlUmVxRHRvGjQuYXBpLnN1cHBsaWVyc3BvcnRhbC52",
            "MS5kdG8uUHJvcG9zZWRQT1BhZ2VSZXNNZXNzYWdlEm8KC0dldEFsbEJ5SWRz",
            "EiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8a",
            "NC5hcGkuc3VwcGxpZXJzcG9ydGFsLnYxLmR0by5Qcm9wb3NlZFBPTGlzdFJl",
            "c01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USZwoM",
            "TG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxs",
            "UmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJl",
            "c0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEmYKB1B1Ymxp",
            "c2gSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRv",
            "GjAuYXBpLnN1cHBsaWVyc3BvcnRhbC52MS5kdG8uUHJvcG9zZWRQT1Jlc01l",
            "c3NhZ2USeAoLQ2hhbmdlU3RhdGUSNy5hcGkuc3VwcGxpZXJzcG9ydGFsLnYx",
            "LmR0by5DaGFuZ2VTdGF0ZVByb3Bvc2VkUE9SZXFEdG8aMC5hcGkuc3VwcGxp",
            "ZXJzcG9ydGFsLnYxLmR0by5Qcm9wb3NlZFBPUmVzTWVzc2FnZUJsqgIdQXBw",
            "LkdycGMuUHJvdG9idWYuUHVyY2hhc2UudjHKAh1BcHBcR3JwY1xQcm90b2J1",
            "ZlxQdXJjaGFzZVx2MeICKUFwcFxHcnBjXFByb3RvYnVmXFB1cmNoYXNlXHYx",
            "XEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Reading each dependency's Descriptor runs that class's own initializer first, so the
      // imported types exist before this file resolves references to them. The three nulls bind no
      // CLR enums, extensions or message classes to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.SuppliersPortal.v1.DTO.ProposedpoV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
