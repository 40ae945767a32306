/*
 * Builds the protobuf file descriptor for one proto file, once per process, and exposes it through
 * a read-only static property. The static constructor turns base64 text into the descriptor's
 * serialized bytes. It then passes those bytes, together with the descriptors of the two files
 * this one depends on, to FromGeneratedCode, which links them into a single descriptor. Reading
 * Descriptor always triggers the static constructor first, so the field is filled before it is
 * returned. The GeneratedClrTypeInfo is built from nulls, so no generated message or enum classes
 * are mapped to this file's own definitions.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace App.Grpc.Protobuf.Purchase.v1 {

  /// <summary>Holder for reflection information generated from api/purchase/v1/purchase-config-v1.proto</summary>
  public static partial class PurchaseConfigV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/purchase/v1/purchase-config-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime finishes the static constructor before this getter first runs, so the value is
      // already set. If construction threw, every access raises TypeInitializationException
      // instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only inside the static constructor. The one instance is shared by all callers and
    /// is never replaced afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once, and guards it against concurrent first access from
    /// several threads. Reading the two dependency Descriptor properties below runs their own
    /// static constructors first, so those files are fully built before this one links to them.
    /// </summary>
    static PurchaseConfigV1Reflection() {
      // string.Concat joins the chunks back into one base64 string before decoding, so the chunks
      // must stay in their current order and no chunk may be altered. If the text is malformed,
      // Convert.FromBase64String throws FormatException, and the type can then never be
      // initialized. The decoded bytes are a serialized descriptor of the proto file named in the
      // summary above.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CihhcGkvcHVyY2hhc2UvdjEvcHVyY2hhc2UtY29uZmlnLXYxLnByb3RvEg9h",
            "cGkucHVyY2hhc2UudjEaLGFwaS9wdXJjaGFzZS92MS9wdXJjaGFzZS1jb25m",
            "aWctdjEtZHRvLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnBy",
            "b3RvMrkIChVQdXJjaGFzZURvY3VtZW50UHJpbnQSZQoHR2V0QnlJZBIpLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLy5hcGku",
            "cHVyY2hhc2UudjEuZHRvLkRvY3VtZW50UHJpbnRSZXNEdG9NZXNzYWdlEmgK",
            "DUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
            "b25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3Vw",
            "UmVzRHRvTWVzc2FnZRJuCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjMuYXBpLnB1cmNoYXNlLnYx",
            "LmR0by5Eb2N1bWVudFByaW50TGlzdFJlc0R0b01lc3NhZ2UScQoRTG9va3Vw",
            "R2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExp",
            "c3RSZXNEdG9NZXNzYWdlEmQKBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldEFsbFJlcUR0bxozLmFwaS5wdXJjaGFzZS52MS5kdG8uRG9j",
            "dW1lbnRQcmludExpc3RSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIl",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEmYK",
            "B0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVx",
            "RHRvGjMuYXBpLnB1cmNoYXNlLnYxLmR0by5Eb2N1bWVudFByaW50UGFnZVJl",
            "c0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJnCgNBZGQSLy5hcGkucHVy",
            "Y2hhc2UudjEuZHRvLkNyZWF0ZURvY3VtZW50UHJpbnRSZXF1ZXN0Gi8uYXBp",
            "LnB1cmNoYXNlLnYxLmR0by5Eb2N1bWVudFByaW50UmVzRHRvTWVzc2FnZRJh",
            "CgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "UmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRv",
            "TWVzc2FnZTLICAoYUHVyY2hhc2VEb2N1bWVudENvbW1lbnRzEmcKB0dldEJ5",
            "SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRv",
            "GjEuYXBpLnB1cmNoYXNlLnYxLmR0by5Eb2N1bWVudENvbW1lbnRSZXNEdG9N",
            "ZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uTG9va3VwUmVzRHRvTWVzc2FnZRJwCgtHZXRBbGxCeUlkcxIqLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjUuYXBpLnB1",
            "cmNoYXNlLnYxLmR0by5Eb2N1bWVudENvbW1lbnRMaXN0UmVzRHRvTWVzc2Fn",
            "ZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USZgoGR2V0QWxsEiUuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjUuYXBpLnB1cmNoYXNl",
            "LnYxLmR0by5Eb2N1bWVudENvbW1lbnRMaXN0UmVzRHRvTWVzc2FnZRJnCgxM",
            "b29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxS",
            "ZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVz",
            "RHRvTWVzc2FnZRJoCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0UGFnZVJlcUR0bxo1LmFwaS5wdXJjaGFzZS52MS5kdG8uRG9jdW1l",
            "bnRDb21tZW50UGFnZVJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRIm",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJr",
            "CgNBZGQSMS5hcGkucHVyY2hhc2UudjEuZHRvLkNyZWF0ZURvY3VtZW50Q29t",
            "bWVudFJlcXVlc3QaMS5hcGkucHVyY2hhc2UudjEuZHRvLkRvY3VtZW50Q29t",
            "bWVudFJlc0R0b01lc3NhZ2USYQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbmRFbXB0eVJlc0R0b01lc3NhZ2UyswgKFVB1cmNoYXNlRG9jdW1l",
            "bnRGaWxlcxJkCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "QWN0aW9uQnlJZFJlcUR0bxouLmFwaS5wdXJjaGFzZS52MS5kdG8uRG9jdW1l",
            "bnRGaWxlUmVzRHRvTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USbQoLR2V0QWxs",
            "QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1Jl",
            "cUR0bxoyLmFwaS5wdXJjaGFzZS52MS5kdG8uRG9jdW1lbnRGaWxlTGlzdFJl",
            "c0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEmMKBkdldEFs",
            "bBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxoyLmFw",
            "aS5wdXJjaGFzZS52MS5kdG8uRG9jdW1lbnRGaWxlTGlzdFJlc0R0b01lc3Nh",
            "Z2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "R2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3Vw",
            "TGlzdFJlc0R0b01lc3NhZ2USZQoHR2V0UGFnZRImLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMi5hcGkucHVyY2hhc2UudjEuZHRv",
            "LkRvY3VtZW50RmlsZVBhZ2VSZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdldFBh",
            "Z2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3Nh",
            "Z2USZQoDQWRkEi4uYXBpLnB1cmNoYXNlLnYxLmR0by5DcmVhdGVEb2N1bWVu",
            "dEZpbGVSZXF1ZXN0Gi4uYXBpLnB1cmNoYXNlLnYxLmR0by5Eb2N1bWVudEZp",
            "bGVSZXNEdG9NZXNzYWdlEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25kRW1wdHlSZXNEdG9NZXNzYWdlQmyqAh1BcHAuR3JwYy5Qcm90b2J1",
            "Zi5QdXJjaGFzZS52McoCHUFwcFxHcnBjXFByb3RvYnVmXFB1cmNoYXNlXHYx",
            "4gIpQXBwXEdycGNcUHJvdG9idWZcUHVyY2hhc2VcdjFcR1BCTWV0YWRhdGFi",
            "BnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and resolves the type names they reference against the
      // descriptors in the array. These are the purchase DTO file and the common DTO file, so
      // request and response types declared there can be found. If either dependency is left out,
      // or does not define a referenced type, building fails with an exception. The three nulls in
      // GeneratedClrTypeInfo say that this file itself contributes no C# message, enum or
      // extension types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Purchase.v1.DTO.PurchaseConfigV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
