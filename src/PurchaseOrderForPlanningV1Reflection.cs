/*
 * Builds and exposes the protobuf file descriptor for the purchase-order-for-planning service
 * definition. A static constructor turns an embedded base64 block into bytes and passes them, with
 * the descriptors of the two DTO files it depends on, to FileDescriptor.FromGeneratedCode. The
 * Descriptor property then returns that cached result. Because the work runs in the static
 * constructor, it happens once, on first use of the class. No enum, extension or message type info
 * is attached for this file.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Purchase.v1 {

  /// <summary>Holder for reflection information generated from api/purchase/forplanning/purchase-order-for-planning-v1.proto</summary>
  public static partial class PurchaseOrderForPlanningV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/purchase/forplanning/purchase-order-for-planning-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the value the static constructor assigned. The runtime runs that constructor
      // before this getter, so callers never see it unset unless construction failed.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static PurchaseOrderForPlanningV1Reflection() {
      // The concatenated chunks form one base64 string that is decoded here. If decoding throws,
      // the exception surfaces as a TypeInitializationException, and every later use of this class
      // fails the same way.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cj1hcGkvcHVyY2hhc2UvZm9ycGxhbm5pbmcvcHVyY2hhc2Utb3JkZXItZm9y",
            "LXBsYW5uaW5nLXYxLnByb3RvEg9hcGkucHVyY2hhc2UudjEaQWFwaS9wdXJj",
            "aGFzZS9mb3JwbGFubmluZy9wdXJjaGFzZS1vcmRlci1mb3ItcGxhbm5pbmct",
            "djEtZHRvLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3Rv",
            "Mq8JChhQdXJjaGFzZU9yZGVyRm9yUGxhbm5pbmcScAoHR2V0QnlJZBIpLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aOi5hcGku",
            "cHVyY2hhc2UudjEuZHRvLlB1cmNoYXNlT3JkZXJGb3JQbGFubmluZ1Jlc0R0",
            "b01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEnkKC0dldEFsbEJ5SWRzEiouYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aPi5hcGku",
            "cHVyY2hhc2UudjEuZHRvLlB1cmNoYXNlT3JkZXJGb3JQbGFubmluZ0xpc3RS",
            "ZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJvCgZHZXRB",
            "bGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aPi5h",
            "cGkucHVyY2hhc2UudjEuZHRvLlB1cmNoYXNlT3JkZXJGb3JQbGFubmluZ0xp",
            "c3RSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEnEKB0dldFBhZ2USJi5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGj4uYXBpLnB1",
            "cmNoYXNlLnYxLmR0by5QdXJjaGFzZU9yZGVyRm9yUGxhbm5pbmdQYWdlUmVz",
            "RHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEoABCgNBZGQSNi5hcGkucHVy",
            "Y2hhc2UudjEuZHRvLkNyZWF0ZVBsYW5uZWRQdXJjaGFzZU9yZGVyUmVxdWVz",
            "dBpBLmFwaS5wdXJjaGFzZS52MS5kdG8uQ3JlYXRlZFBsYW5uZWRQdXJjaGFz",
            "ZU9yZGVyTGlzdFJlc0R0b01lc3NhZ2USjQEKFVJvbGxiYWNrQ3JlYXRlZE9y",
            "ZGVycxI4LmFwaS5wdXJjaGFzZS52MS5kdG8uUm9sbEJhY2tQbGFubmVkUHVy",
            "Y2hhc2VPcmRlclJlcXVlc3QaOi5hcGkucHVyY2hhc2UudjEuZHRvLlB1cmNo",
            "YXNlT3JkZXJGb3JQbGFubmluZ1Jlc0R0b01lc3NhZ2VCbKoCHUFwcC5HcnBj",
            "LlByb3RvYnVmLlB1cmNoYXNlLnYxygIdQXBwXEdycGNcUHJvdG9idWZcUHVy",
            "Y2hhc2VcdjHiAilBcHBcR3JwY1xQcm90b2J1ZlxQdXJjaGFzZVx2MVxHUEJN",
            "ZXRhZGF0YWIGcHJvdG8z"));
      // The dependency descriptors are read through their own static properties, so those classes
      // initialize first. They must be the files this descriptor refers to, so that the request
      // and response types named by its service methods can be resolved.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Purchase.v1.DTO.PurchaseOrderForPlanningV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
