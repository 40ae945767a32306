#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using grpc = global::Grpc.Core;
namespace App.Grpc.Protobuf.Purchase.v1 {

  /// <summary>Holder for reflection information generated from api/purchase/v1/purchase-supplier-portal-user.proto</summary>
  public static class PurchaseSupplierPortalUserReflection {
    #region Descriptor
    /// <summary>File descriptor for api/purchase/v1/purchase-supplier-portal-user.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static PurchaseSupplierPortalUserReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjNhcGkvcHVyY2hhc2UvdjEvcHVyY2hhc2Utc3VwcGxpZXItcG9ydGFsLXVz",
            "ZXIucHJvdG8SD2FwaS5wdXJjaGFzZS52MRoxYXBpL3B1cmNoYXNlL3YxL3N1",
            "cHBsaWVyLXBvcnRhbC11c2VyLXYxLWR0by5wcm90bxofYXBpL2NvbW1vbi92",
            "MS9jb21tb24tZHRvcy5wcm90bzLXCgoaUHVyY2hhc2VTdXBwbGllclBvcnRh",
            "bFVzZXISagoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
            "dGlvbkJ5SWRSZXFEdG8aNC5hcGkucHVyY2hhc2UudjEuZHRvLlN1cHBsaWVy",
            "UG9ydGFsVXNlclJlc0R0b01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEnMKC0dl",
            "dEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZHNSZXFEdG8aOC5hcGkucHVyY2hhc2UudjEuZHRvLlN1cHBsaWVyUG9ydGFs",
            "VXNlckxpc3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiou",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2Fn",
            "ZRJpCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxS",
            "ZXFEdG8aOC5hcGkucHVyY2hhc2UudjEuZHRvLlN1cHBsaWVyUG9ydGFsVXNl",
            "ckxpc3RSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEmsKB0dldFBhZ2US",
            "Ji5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjguYXBp",
            "LnB1cmNoYXNlLnYxLmR0by5TdXBwbGllclBvcnRhbFVzZXJQYWdlUmVzRHRv",
            "TWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEnEKA0FkZBI0LmFwaS5wdXJjaGFz",
            "ZS52MS5kdG8uQ3JlYXRlU3VwcGxpZXJQb3J0YWxVc2VyUmVxdWVzdBo0LmFw",
            "aS5wdXJjaGFzZS52MS5kdG8uU3VwcGxpZXJQb3J0YWxVc2VyUmVzRHRvTWVz",
            "c2FnZRJ0CgZVcGRhdGUSNC5hcGkucHVyY2hhc2UudjEuZHRvLlVwZGF0ZVN1",
            "cHBsaWVyUG9ydGFsVXNlclJlcXVlc3QaNC5hcGkucHVyY2hhc2UudjEuZHRv",
            "LlN1cHBsaWVyUG9ydGFsVXNlclJlc0R0b01lc3NhZ2USYQoGRGVsZXRlEiku",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0b01lc3NhZ2USggEK",
            "FFVwZGF0ZVBvcnRhbFVzZXJTeW5jEjQuYXBpLnB1cmNoYXNlLnYxLmR0by5V",
            "cGRhdGVTdXBwbGllclBvcnRhbFVzZXJTeW5jUmVxGjQuYXBpLnB1cmNoYXNl",
            "LnYxLmR0by5TdXBwbGllclBvcnRhbFVzZXJSZXNEdG9NZXNzYWdlQmyqAh1B",
            "cHAuR3JwYy5Qcm90b2J1Zi5QdXJjaGFzZS52McoCHUFwcFxHcnBjXFByb3Rv",
            "YnVmXFB1cmNoYXNlXHYx4gIpQXBwXEdycGNcUHJvdG9idWZcUHVyY2hhc2Vc",
            "djFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Purchase.v1.DTO.SupplierPortalUserV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
