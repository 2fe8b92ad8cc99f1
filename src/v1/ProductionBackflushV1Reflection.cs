#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Manufacturing.v1 {

  /// <summary>Holder for reflection information generated from api/tortalix/v1/production-backflush-v1.proto</summary>
  public static partial class ProductionBackflushV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/tortalix/v1/production-backflush-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this triggers the static constructor on first use; if building the descriptor
      // threw, every access raises a TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only once, in the static constructor, and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain and blocks other threads until it
    /// finishes, so no extra locking is needed.
    /// </summary>
    static ProductionBackflushV1Reflection() {
      // The chunks are concatenated back into one Base64 string before decoding; a malformed chunk
      // would throw a FormatException and fail type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjdhcGkvc2FuZWRtYW51ZmFjdHVyaW5nL3YxL3Byb2R1Y3Rpb24tYmFja2Zs",
            "dXNoLXYxLnByb3RvEhRhcGkubWFudWZhY3R1cmluZy52MRo7YXBpL3NhbmVk",
            "bWFudWZhY3R1cmluZy92MS9wcm9kdWN0aW9uLWJhY2tmbHVzaC12MS1kdG8u",
            "cHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8ylAsKE1By",
            "b2R1Y3Rpb25CYWNrZmx1c2gScAoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aOi5hcGkubWFudWZhY3R1cmlu",
            "Zy52MS5kdG8uUHJvZHVjdGlvbkJhY2tmbHVzaFJlc0R0b01lc3NhZ2USaAoN",
            "TG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBS",
            "ZXNEdG9NZXNzYWdlEnkKC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aPi5hcGkubWFudWZhY3R1cmlu",
            "Zy52MS5kdG8uUHJvZHVjdGlvbkJhY2tmbHVzaExpc3RSZXNEdG9NZXNzYWdl",
            "EnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJvCgZHZXRBbGwSJS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aPi5hcGkubWFudWZhY3R1",
            "cmluZy52MS5kdG8uUHJvZHVjdGlvbkJhY2tmbHVzaExpc3RSZXNEdG9NZXNz",
            "YWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1",
            "cExpc3RSZXNEdG9NZXNzYWdlEnEKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25HZXRQYWdlUmVxRHRvGj4uYXBpLm1hbnVmYWN0dXJpbmcu",
            "djEuZHRvLlByb2R1Y3Rpb25CYWNrZmx1c2hQYWdlUmVzRHRvTWVzc2FnZRJp",
            "Cg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0",
            "UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBh",
            "Z2VSZXNEdG9NZXNzYWdlEn0KA0FkZBI6LmFwaS5tYW51ZmFjdHVyaW5nLnYx",
            "LmR0by5DcmVhdGVQcm9kdWN0aW9uQmFja2ZsdXNoUmVxdWVzdBo6LmFwaS5t",
            "YW51ZmFjdHVyaW5nLnYxLmR0by5Qcm9kdWN0aW9uQmFja2ZsdXNoUmVzRHRv",
            "TWVzc2FnZRKAAQoGVXBkYXRlEjouYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRv",
            "LlVwZGF0ZVByb2R1Y3Rpb25CYWNrZmx1c2hSZXF1ZXN0GjouYXBpLm1hbnVm",
            "YWN0dXJpbmcudjEuZHRvLlByb2R1Y3Rpb25CYWNrZmx1c2hSZXNEdG9NZXNz",
            "YWdlEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlS",
            "ZXNEdG9NZXNzYWdlEpUBChFWYWxpZGF0ZUJhY2tmbHVzaBI8LmFwaS5tYW51",
            "ZmFjdHVyaW5nLnYxLmR0by5WYWxpZGF0ZVByb2R1Y3Rpb25CYWNrZmx1c2hS",
            "ZXF1ZXN0GkIuYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLlZhbGlkYXRlUHJv",
            "ZHVjdGlvbkJhY2tmbHVzaFJlc0R0b01lc3NhZ2VCe6oCIkFwcC5HcnBjLlBy",
            "b3RvYnVmLk1hbnVmYWN0dXJpbmcudjHKAiJBcHBcR3JwY1xQcm90b2J1ZlxN",
            "YW51ZmFjdHVyaW5nXHYx4gIuQXBwXEdycGNcUHJvdG9idWZcTWFudWZhY3R1",
            "cmluZ1x2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Reading each dependency's Descriptor property initializes those classes first, so the
      // types this file refers to can be linked; the three nulls register no CLR enum, extension
      // or message types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionBackflushV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
