/*
 * Exposes the protobuf file descriptor for a gRPC service definition, built once when this static
 * class is first used. The static constructor joins the base64 chunks, decodes them to bytes and
 * hands them, with the descriptors of the two imported files, to FileDescriptor.FromGeneratedCode.
 * The Descriptor property then returns that cached result. Reading the imported Descriptor
 * properties runs their own static constructors first, so dependencies are ready before this file
 * is built.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Manufacturing.v1 {
  public static class ProductionTaskV1Reflection {
    /// <summary>
    /// Assigned only in the static constructor, so any reader after type initialization sees a
    /// non-null descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// The runtime runs this exactly once, before Descriptor is first read, which makes descriptor
    /// setup thread-safe without locks.
    /// </summary>
    static ProductionTaskV1Reflection() {
      // Chunks are only split for line length; concatenation order matters, since reordering or
      // dropping a chunk corrupts the base64 and makes decoding or parsing throw.
      string[] __rawDescriptorCode = {
      "CjJhcGkvc2FuZWRtYW51ZmFjdHVyaW5nL3YxL3Byb2R1Y3Rpb24tdGFzay12",
      "MS5wcm90bxIUYXBpLm1hbnVmYWN0dXJpbmcudjEaNmFwaS9zYW5lZG1hbnVm",
      "YWN0dXJpbmcvdjEvcHJvZHVjdGlvbi10YXNrLXYxLWR0by5wcm90bxofYXBp",
      "L2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzL+CAoOUHJvZHVjdGlvblRh",
      "c2sSYQoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
      "bkJ5SWRSZXFEdG8aKy5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uVGFza1Jl",
      "c0R0b01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEu",
      "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0",
      "by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEmoKC0dldEFsbEJ5SWRzEiou",
      "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aLy5h",
      "cGkubWFudWZhY3R1cmluZy52MS5kdG8uVGFza0xpc3RSZXNEdG9NZXNzYWdl",
      "EnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29t",
      "bW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
      "b25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJgCgZHZXRBbGwSJS5hcGkuY29t",
      "bW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aLy5hcGkubWFudWZhY3R1",
      "cmluZy52MS5kdG8uVGFza0xpc3RSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdl",
      "dEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxow",
      "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNz",
      "YWdlEmIKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQ",
      "YWdlUmVxRHRvGi8uYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLlRhc2tQYWdl",
      "UmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52",
      "MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRv",
      "LkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEl8KA0FkZBIrLmFwaS5t",
      "YW51ZmFjdHVyaW5nLnYxLmR0by5DcmVhdGVUYXNrUmVxdWVzdBorLmFwaS5t",
      "YW51ZmFjdHVyaW5nLnYxLmR0by5UYXNrUmVzRHRvTWVzc2FnZRJiCgZVcGRh",
      "dGUSKy5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uVXBkYXRlVGFza1JlcXVl",
      "c3QaKy5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uVGFza1Jlc0R0b01lc3Nh",
      "Z2USYQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
      "QnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbmRFbXB0eVJl",
      "c0R0b01lc3NhZ2VCe6oCIkFwcC5HcnBjLlByb3RvYnVmLk1hbnVmYWN0dXJp",
      "bmcudjHKAiJBcHBcR3JwY1xQcm90b2J1ZlxNYW51ZmFjdHVyaW5nXHYx4gIu",
      "QXBwXEdycGNcUHJvdG9idWZcTWFudWZhY3R1cmluZ1x2MVxHUEJNZXRhZGF0",
      "YWIGcHJvdG8z"};
      // The three nulls in GeneratedClrTypeInfo attach no enum, extension or nested message types
      // to this file's descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(global::System.Convert.FromBase64String(string.Concat(__rawDescriptorCode)),
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionTaskV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
  }
}

#endregion Designer generated code
