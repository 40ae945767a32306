/*
 * Builds, once per process, the protobuf FileDescriptor for the purchase prices list service and
 * exposes it through a static property. The static constructor decodes an embedded base64 blob
 * into descriptor bytes. It then passes those bytes to FromGeneratedCode along with the
 * descriptors of the two files it depends on. The runtime runs that constructor before the first
 * read of Descriptor, so no explicit setup call is needed.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Purchase.v1 {

  /// <summary>Holder for reflection information of the purchase prices list service.</summary>
  public static class PurchasePricesListReflection {
    #region Descriptor
    /// <summary>File descriptor of the purchase prices list service.</summary>
    public static pbr::FileDescriptor Descriptor {
      // The field is filled by the static constructor before this getter can run; if building it
      // throws, every later access fails with a TypeInitializationException instead of returning
      // null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor once per application domain and blocks other threads until
    /// it finishes.
    /// </summary>
    static PurchasePricesListReflection() {
      // The pieces join into one base64 string, split only to keep source lines short; the decoded
      // bytes are the serialized descriptor of the proto file.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiphcGkvcHVyY2hhc2UvdjEvcHVyY2hhc2UtcHJpY2VzLWxpc3QucHJvdG8S",
            "D2FwaS5wdXJjaGFzZS52MRonYXBpL3B1cmNoYXNlL3YxL3ByaWNlc0xpc3Qt",
            "djEtZHRvLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3Rv",
            "MoIJChJQdXJjaGFzZVByaWNlc0xpc3QSYQoHR2V0QnlJZBIpLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aKy5hcGkucHVyY2hh",
            "c2UudjEuZHRvLlByaWNlc1NldFJlc0R0b01lc3NhZ2USaAoNTG9va3VwR2V0",
            "QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFE",
            "dG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNz",
            "YWdlEmoKC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "QWN0aW9uQnlJZHNSZXFEdG8aLy5hcGkucHVyY2hhc2UudjEuZHRvLlByaWNl",
            "c1NldExpc3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiou",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2Fn",
            "ZRJgCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxS",
            "ZXFEdG8aLy5hcGkucHVyY2hhc2UudjEuZHRvLlByaWNlc1NldExpc3RSZXNE",
            "dG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEmIKB0dldFBhZ2USJi5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGi8uYXBpLnB1cmNoYXNl",
            "LnYxLmR0by5QcmljZXNTZXRQYWdlUmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBH",
            "ZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0",
            "bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9N",
            "ZXNzYWdlEl8KA0FkZBIrLmFwaS5wdXJjaGFzZS52MS5kdG8uQ3JlYXRlUHJp",
            "Y2VzU2V0UmVxdWVzdBorLmFwaS5wdXJjaGFzZS52MS5kdG8uUHJpY2VzU2V0",
            "UmVzRHRvTWVzc2FnZRJiCgZVcGRhdGUSKy5hcGkucHVyY2hhc2UudjEuZHRv",
            "LlVwZGF0ZVByaWNlc1NldFJlcXVlc3QaKy5hcGkucHVyY2hhc2UudjEuZHRv",
            "LlByaWNlc1NldFJlc0R0b01lc3NhZ2USYQoGRGVsZXRlEikuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0b01lc3NhZ2VCbKoCHUFwcC5HcnBj",
            "LlByb3RvYnVmLlB1cmNoYXNlLnYxygIdQXBwXEdycGNcUHJvdG9idWZcUHVy",
            "Y2hhc2VcdjHiAilBcHBcR3JwY1xQcm90b2J1ZlxQdXJjaGFzZVx2MVxHUEJN",
            "ZXRhZGF0YWIGcHJvdG8z"));
      // Reading the dependency Descriptor properties triggers their own static constructors first.
      // The three nulls bind no enums, extensions or message types of this file to CLR types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Purchase.v1.DTO.PricesListV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
