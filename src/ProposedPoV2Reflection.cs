/*
 * Builds and exposes a protobuf file descriptor for the purchase proposed-PO API from
 * base64-encoded descriptor bytes embedded in the source. The static constructor decodes those
 * bytes and links them to two dependency descriptors from the common and shared-order DTO
 * libraries. The result is stored once in a static field and read through the Descriptor property.
 * Callers need no setup, because the runtime runs the static constructor before the property's
 * first use.
 */
using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.Purchase.v1 {
  /// <summary>Holder for reflection information generated from api/purchase/v1/proposed-po-v2.proto</summary>
  public static class ProposedPoV2Reflection {
    /// <summary>
    /// Assigned only by the static constructor and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>File descriptor for api/purchase/v1/proposed-po-v2.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Never observes an unset field, because the static constructor completes before any static
      // member is first accessed.
      get { return descriptor; }
    }

    /// <summary>
    /// The runtime runs this at most once per type. If decoding or descriptor building throws,
    /// later access to the type fails with a TypeInitializationException.
    /// </summary>
    static ProposedPoV2Reflection() {
      // Base64 text of the serialized descriptor; the concatenated literals form a single constant
      // string.
      string original = "CiRhcGkvcHVyY2hhc2UvdjEvcHJvcG9zZWQtcG8tdjIucHJvdG8SD2FwaS5w" +
          "dXJjaGFzZS52MRofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bxo3" +
          "YXBpL2N1c3RvbXNoYXJlZGxpYi92MS9jb21tb24tc2hhcmVkLW9yZGVyLXYx" +
          "LWR0by5wcm90bzLBCwoUUHVyY2hhc2VQcm9wb3NlZFBPVjISagoHR2V0QnlJ" +
          "ZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8a" +
          "NC5hcGkuY3VzdG9tc2hhcmVkbGliLnYxLmR0by5Db21tb25PcmRlclJlc0R0" +
          "b01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRv" +
          "LkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5D" +
          "b21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEnMKC0dldEFsbEJ5SWRzEiouYXBp" +
          "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aOC5hcGku" +
          "Y3VzdG9tc2hhcmVkbGliLnYxLmR0by5Db21tb25PcmRlckxpc3RSZXNEdG9N" +
          "ZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5k" +
          "dG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0" +
          "by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJpCgZHZXRBbGwSJS5h" +
          "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aOC5hcGkuY3Vz" +
          "dG9tc2hhcmVkbGliLnYxLmR0by5Db21tb25PcmRlckxpc3RSZXNEdG9NZXNz" +
          "YWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1v" +
          "bkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1" +
          "cExpc3RSZXNEdG9NZXNzYWdlEmsKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYx" +
          "LmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjguYXBpLmN1c3RvbXNoYXJlZGxp" +
          "Yi52MS5kdG8uQ29tbW9uT3JkZXJQYWdlUmVzRHRvTWVzc2FnZRJpCg1Mb29r" +
          "dXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJl" +
          "cUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNE" +
          "dG9NZXNzYWdlEm8KA0FkZBIyLmFwaS5jdXN0b21zaGFyZWRsaWIudjEuZHRv" +
          "LkNvbW1vbkVkaXRPcmRlclJlcXVlc3QaNC5hcGkuY3VzdG9tc2hhcmVkbGli" +
          "LnYxLmR0by5Db21tb25PcmRlclJlc0R0b01lc3NhZ2UScgoGVXBkYXRlEjIu" +
          "YXBpLmN1c3RvbXNoYXJlZGxpYi52MS5kdG8uQ29tbW9uRWRpdE9yZGVyUmVx" +
          "dWVzdBo0LmFwaS5jdXN0b21zaGFyZWRsaWIudjEuZHRvLkNvbW1vbk9yZGVy" +
          "UmVzRHRvTWVzc2FnZRJhCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5D" +
          "b21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29t" +
          "bW9uZEVtcHR5UmVzRHRvTWVzc2FnZRJ+CgtDaGFuZ2VTdGF0ZRI5LmFwaS5j" +
          "dXN0b21zaGFyZWRsaWIudjEuZHRvLkNvbW1vbkNoYW5nZU9yZGVyU3RhdGVS" +
          "ZXF1ZXN0GjQuYXBpLmN1c3RvbXNoYXJlZGxpYi52MS5kdG8uQ29tbW9uT3Jk" +
          "ZXJSZXNEdG9NZXNzYWdlEncKDUdldFBhZ2VLYW5iYW4SJi5hcGkuY29tbW9u" +
          "LnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGj4uYXBpLmN1c3RvbXNoYXJl" +
          "ZGxpYi52MS5kdG8uQ29tbW9uT3JkZXJLYW5iYW5QYWdlUmVzRHRvTWVzc2Fn" +
          "ZUJsqgIdQXBwLkdycGMuUHJvdG9idWYuUHVyY2hhc2UudjHKAh1BcHBcR3Jw" +
          "Y1xQcm90b2J1ZlxQdXJjaGFzZVx2MeICKUFwcFxHcnBjXFByb3RvYnVmXFB1" +
          "cmNoYXNlXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM=";
      
      var sb = new global::System.Text.StringBuilder();
      // The builder holds only this one string, so ToString returns the same text.
      sb.Append(original);
      
      // Reading each dependency's Descriptor triggers that class's own initialization first.
      // Passing three nulls to GeneratedClrTypeInfo maps no messages, enums or extensions to CLR
      // types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(global::System.Convert.FromBase64String(sb.ToString()),
          new pbr::FileDescriptor[] { App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonSharedOrderV1DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }

  }
}
