/*
 * Builds the protobuf file descriptor for this gRPC definition once per process and exposes it
 * through a static property. The static constructor decodes an embedded base64 payload into bytes.
 * It then passes them, with the descriptor of the DTO file it depends on, to
 * FileDescriptor.FromGeneratedCode. Other generated code reads Descriptor to reach the metadata,
 * and the first touch of the class is what runs that construction.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Manufacturing.v1 {

  /// <summary>Holder for reflection information generated from the RCCP v1 proto file</summary>
  public static class RccpV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for the RCCP v1 proto file</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the value cached by the static constructor. The runtime runs that constructor
      // before this getter first executes, so callers never see the field before it is set.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only inside the static constructor and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, on first use of the class. If decoding or descriptor building throws, the runtime
    /// wraps the error in a TypeInitializationException, and every later access to the class fails
    /// the same way.
    /// </summary>
    static RccpV1Reflection() {
      // The chunks are joined into one base64 text before decoding. Convert.FromBase64String
      // throws FormatException if the joined text has an invalid character or a length that is not
      // a multiple of four.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CidhcGkvc2FuZWRtYW51ZmFjdHVyaW5nL3YxL3JjY3AtdjEucHJvdG8SFGFw",
            "aS5tYW51ZmFjdHVyaW5nLnYxGithcGkvc2FuZWRtYW51ZmFjdHVyaW5nL3Yx",
            "L3JjY3AtdjEtZHRvLnByb3RvMuQOCgZSY2NwVjEScQoLR2V0T3ZlcnZpZXcS",
            "LS5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uUmNjcE92ZXJ2aWV3UmVxdWVz",
            "dBozLmFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0by5SY2NwT3ZlcnZpZXdSZXNE",
            "dG9NZXNzYWdlEnoKDkdldEdhcEFuYWx5c2lzEjAuYXBpLm1hbnVmYWN0dXJp",
            "bmcudjEuZHRvLlJjY3BHYXBBbmFseXNpc1JlcXVlc3QaNi5hcGkubWFudWZh",
            "Y3R1cmluZy52MS5kdG8uUmNjcEdhcEFuYWx5c2lzUmVzRHRvTWVzc2FnZRJ8",
            "ChBHZXREcmlsbGRvd25QYWdlEi4uYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRv",
            "LlJjY3BEcmlsbGRvd25SZXF1ZXN0GjguYXBpLm1hbnVmYWN0dXJpbmcudjEu",
            "ZHRvLlJjY3BEcmlsbGRvd25QYWdlUmVzRHRvTWVzc2FnZRKDAQoRR2V0VmFs",
            "aWRhdGlvblBhZ2USMy5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uUmNjcFZh",
            "bGlkYXRpb25QYWdlUmVxdWVzdBo5LmFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0",
            "by5SY2NwVmFsaWRhdGlvblBhZ2VSZXNEdG9NZXNzYWdlEnQKD1JlZnJlc2hT",
            "bmFwc2hvdBIxLmFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0by5TdGFydFJjY3BS",
            "ZWZyZXNoUmVxdWVzdBouLmFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0by5SY2Nw",
            "UnVuUmVzRHRvTWVzc2FnZRJtChFHZXRDYWxjdWxhdGlvblJ1bhIoLmFwaS5t",
            "YW51ZmFjdHVyaW5nLnYxLmR0by5SY2NwUnVuUmVxdWVzdBouLmFwaS5tYW51",
            "ZmFjdHVyaW5nLnYxLmR0by5SY2NwUnVuUmVzRHRvTWVzc2FnZRJ6Cg5DcmVh",
            "dGVTY2VuYXJpbxIzLmFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0by5DcmVhdGVS",
            "Y2NwU2NlbmFyaW9SZXF1ZXN0GjMuYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRv",
            "LlJjY3BTY2VuYXJpb1Jlc0R0b01lc3NhZ2USigEKFlJlcGxhY2VTY2VuYXJp",
            "b0RyaXZlcnMSOy5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uUmVwbGFjZVJj",
            "Y3BTY2VuYXJpb0RyaXZlcnNSZXF1ZXN0GjMuYXBpLm1hbnVmYWN0dXJpbmcu",
            "djEuZHRvLlJjY3BTY2VuYXJpb1Jlc0R0b01lc3NhZ2USewoRQ2FsY3VsYXRl",
            "U2NlbmFyaW8SNi5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uQ2FsY3VsYXRl",
            "UmNjcFNjZW5hcmlvUmVxdWVzdBouLmFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0",
            "by5SY2NwUnVuUmVzRHRvTWVzc2FnZRKIAQoQQ29tcGFyZVNjZW5hcmlvcxI1",
            "LmFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0by5Db21wYXJlUmNjcFNjZW5hcmlv",
            "c1JlcXVlc3QaPS5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uUmNjcFNjZW5h",
            "cmlvQ29tcGFyaXNvblJlc0R0b01lc3NhZ2USfgoQR2VuZXJhdGVQcmVidWls",
            "ZBI1LmFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0by5HZW5lcmF0ZVJjY3BQcmVi",
            "dWlsZFJlcXVlc3QaMy5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uUmNjcFBy",
            "ZWJ1aWxkUmVzRHRvTWVzc2FnZRJ6Cg5TdWJtaXRTY2VuYXJpbxIzLmFwaS5t",
            "YW51ZmFjdHVyaW5nLnYxLmR0by5TdWJtaXRSY2NwU2NlbmFyaW9SZXF1ZXN0",
            "GjMuYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLlJjY3BTY2VuYXJpb1Jlc0R0",
            "b01lc3NhZ2USewoPQXBwcm92ZVNjZW5hcmlvEjMuYXBpLm1hbnVmYWN0dXJp",
            "bmcudjEuZHRvLkRlY2lkZVJjY3BTY2VuYXJpb1JlcXVlc3QaMy5hcGkubWFu",
            "dWZhY3R1cmluZy52MS5kdG8uUmNjcFNjZW5hcmlvUmVzRHRvTWVzc2FnZRJ6",
            "Cg5SZWplY3RTY2VuYXJpbxIzLmFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0by5E",
            "ZWNpZGVSY2NwU2NlbmFyaW9SZXF1ZXN0GjMuYXBpLm1hbnVmYWN0dXJpbmcu",
            "djEuZHRvLlJjY3BTY2VuYXJpb1Jlc0R0b01lc3NhZ2USfAoPUHJvbW90ZVNj",
            "ZW5hcmlvEjQuYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLlByb21vdGVSY2Nw",
            "U2NlbmFyaW9SZXF1ZXN0GjMuYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLlJj",
            "Y3BTY2VuYXJpb1Jlc0R0b01lc3NhZ2VCe6oCIkFwcC5HcnBjLlByb3RvYnVm",
            "Lk1hbnVmYWN0dXJpbmcudjHKAiJBcHBcR3JwY1xQcm90b2J1ZlxNYW51ZmFj",
            "dHVyaW5nXHYx4gIuQXBwXEdycGNcUHJvdG9idWZcTWFudWZhY3R1cmluZ1x2",
            "MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Names referenced in the payload that belong to the dependency are resolved against the DTO
      // descriptor passed in this array, so that file's reflection class is initialised first. The
      // three nulls in GeneratedClrTypeInfo mean this file maps no enums, extensions or message
      // classes of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Manufacturing.v1.DTO.RccpV1DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
