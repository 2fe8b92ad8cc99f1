/*
 * Builds a protobuf file descriptor from a serialized descriptor embedded as Base64 text and
 * exposes it through a read-only static property. The static constructor decodes the bytes and
 * links them to the descriptor of the DTO file they depend on. Reading `Descriptor` makes the
 * runtime run that constructor first, so callers never need to initialize anything themselves.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.Manufacturing.v1 {
  /// <summary>
  /// Holds no instance state; the single static field is the only data shared by every caller.
  /// </summary>
  public static class ProductionReportsV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/tortalix/v1/production-reports-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor runs before this getter's first use. The field is therefore set
      // here unless that constructor threw, in which case the runtime raises a type initialization
      // exception instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor at most once per application domain, so concurrent first
    /// reads all see the same descriptor.
    /// </summary>
    static ProductionReportsV1Reflection() {
      // The Base64 text is split into fixed chunks and joined with string.Concat before decoding.
      // The resulting bytes are the serialized file descriptor, and any edit to a chunk corrupts
      // it.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjVhcGkvc2FuZWRtYW51ZmFjdHVyaW5nL3YxL3Byb2R1Y3Rpb24tcmVwb3J0",
            "cy12MS5wcm90bxIUYXBpLm1hbnVmYWN0dXJpbmcudjEaOWFwaS9zYW5lZG1h",
            "bnVmYWN0dXJpbmcvdjEvcHJvZHVjdGlvbi1yZXBvcnRzLXYxLWR0by5wcm90",
            "bzLcCgoRUHJvZHVjdGlvblJlcG9ydHMSigEKFkdldFByb2R1Y3Rpb25EYXNo",
            "Ym9hcmQSNC5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uUHJvZHVjdGlvbkRh",
            "c2hib2FyZFJlcXVlc3QaOi5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uUHJv",
            "ZHVjdGlvbkRhc2hib2FyZFJlc0R0b01lc3NhZ2USngEKHkdldFByb2R1Y3Rp",
            "b25PcmRlclN0YXR1c1JlcG9ydBI3LmFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0",
            "by5Qcm9kdWN0aW9uUmVwb3J0RmlsdGVyUmVxdWVzdBpDLmFwaS5tYW51ZmFj",
            "dHVyaW5nLnYxLmR0by5Qcm9kdWN0aW9uT3JkZXJTdGF0dXNSZXBvcnRQYWdl",
            "UmVzTWVzc2FnZRKaAQocR2V0TWF0ZXJpYWxDb25zdW1wdGlvblJlcG9ydBI3",
            "LmFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0by5Qcm9kdWN0aW9uUmVwb3J0Rmls",
            "dGVyUmVxdWVzdBpBLmFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0by5NYXRlcmlh",
            "bENvbnN1bXB0aW9uUmVwb3J0UGFnZVJlc01lc3NhZ2USmgEKHEdldE9wZXJh",
            "dGlvbkVmZmljaWVuY3lSZXBvcnQSNy5hcGkubWFudWZhY3R1cmluZy52MS5k",
            "dG8uUHJvZHVjdGlvblJlcG9ydEZpbHRlclJlcXVlc3QaQS5hcGkubWFudWZh",
            "Y3R1cmluZy52MS5kdG8uT3BlcmF0aW9uRWZmaWNpZW5jeVJlcG9ydFBhZ2VS",
            "ZXNNZXNzYWdlEnoKDEdldFdJUFJlcG9ydBI3LmFwaS5tYW51ZmFjdHVyaW5n",
            "LnYxLmR0by5Qcm9kdWN0aW9uUmVwb3J0RmlsdGVyUmVxdWVzdBoxLmFwaS5t",
            "YW51ZmFjdHVyaW5nLnYxLmR0by5XSVBSZXBvcnRQYWdlUmVzTWVzc2FnZRKe",
            "AQoeR2V0UHJvZHVjdGlvbldJUEFuYWx5c2lzUmVwb3J0EjcuYXBpLm1hbnVm",
            "YWN0dXJpbmcudjEuZHRvLlByb2R1Y3Rpb25SZXBvcnRGaWx0ZXJSZXF1ZXN0",
            "GkMuYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLlByb2R1Y3Rpb25XSVBBbmFs",
            "eXNpc1JlcG9ydFBhZ2VSZXNNZXNzYWdlEqABCh9HZXRQcm9kdWN0aW9uQ29z",
            "dEFuYWx5c2lzUmVwb3J0EjcuYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLlBy",
            "b2R1Y3Rpb25SZXBvcnRGaWx0ZXJSZXF1ZXN0GkQuYXBpLm1hbnVmYWN0dXJp",
            "bmcudjEuZHRvLlByb2R1Y3Rpb25Db3N0QW5hbHlzaXNSZXBvcnRQYWdlUmVz",
            "TWVzc2FnZRKLAQoVR2V0UXVhbGl0eVNjcmFwUmVwb3J0EjcuYXBpLm1hbnVm",
            "YWN0dXJpbmcudjEuZHRvLlByb2R1Y3Rpb25SZXBvcnRGaWx0ZXJSZXF1ZXN0",
            "GjkuYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLlF1YWxpdHlTY3JhcFJlcG9y",
            "dFJlc0R0b01lc3NhZ2USkAEKGkdldFNjaGVkdWxlQWRoZXJlbmNlUmVwb3J0",
            "EjcuYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLlByb2R1Y3Rpb25SZXBvcnRG",
            "aWx0ZXJSZXF1ZXN0GjkuYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLlNjaGVk",
            "dWxlQWRoZXJlbmNlUGFnZVJlc01lc3NhZ2VCe6oCIkFwcC5HcnBjLlByb3Rv",
            "YnVmLk1hbnVmYWN0dXJpbmcudjHKAiJBcHBcR3JwY1xQcm90b2J1ZlxNYW51",
            "ZmFjdHVyaW5nXHYx4gIuQXBwXEdycGNcUHJvdG9idWZcTWFudWZhY3R1cmlu",
            "Z1x2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Reading the DTO reflection descriptor here first triggers that class's own initialization.
      // The three nulls register no enums, messages or extensions as CLR types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionReportsV1DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
