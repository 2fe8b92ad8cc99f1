/*
 * Builds the protobuf descriptor for one schema file once, from serialized descriptor bytes
 * embedded in the code, and exposes it through a read-only static property. The static constructor
 * decodes those bytes and links the result to the descriptor of the schema file it imports.
 * Reading Descriptor therefore also forces that dependency's reflection class to initialize first.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Manufacturing.v1 {

  /// <summary>Holder for reflection information generated from api/tortalix/v1/production-order-schedule-insight-v1.proto</summary>
  public static class ProductionOrderScheduleInsightV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/tortalix/v1/production-order-schedule-insight-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field set by the static constructor; the runtime runs that constructor before
      // the first access to this getter, so callers never see it unset.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, inside the static constructor, and not changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per app domain and guards it against concurrent threads; if
    /// decoding or building throws, later uses of the class raise TypeInitializationException.
    /// </summary>
    static ProductionOrderScheduleInsightV1Reflection() {
      // Joins the pieces into one Base64 string and decodes it into the serialized descriptor
      // bytes that FromGeneratedCode parses.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkRhcGkvc2FuZWRtYW51ZmFjdHVyaW5nL3YxL3Byb2R1Y3Rpb24tb3JkZXIt",
            "c2NoZWR1bGUtaW5zaWdodC12MS5wcm90bxIUYXBpLm1hbnVmYWN0dXJpbmcu",
            "djEaXWFwaS9zYW5lZG1hbnVmYWN0dXJpbmcvcHJvZHVjdGlvbm1hbmFnZW1l",
            "bnQvdjEvcHJvZHVjdGlvbi1vcmRlci1zY2hlZHVsZS1pbnNpZ2h0LXYxLWR0",
            "by5wcm90bzLjBQoeUHJvZHVjdGlvbk9yZGVyU2NoZWR1bGVJbnNpZ2h0EpMB",
            "ChdHZW5lcmF0ZVNjaGVkdWxlSW5zaWdodBI4LmFwaS5tYW51ZmFjdHVyaW5n",
            "LnYxLmR0by5HZW5lcmF0ZVNjaGVkdWxlSW5zaWdodFJlcXVlc3QaPi5hcGku",
            "bWFudWZhY3R1cmluZy52MS5kdG8uR2VuZXJhdGVTY2hlZHVsZUluc2lnaHRS",
            "ZXNEdG9NZXNzYWdlEoQBChJHZXRTY2hlZHVsZUluc2lnaHQSMy5hcGkubWFu",
            "dWZhY3R1cmluZy52MS5kdG8uR2V0U2NoZWR1bGVJbnNpZ2h0UmVxdWVzdBo5",
            "LmFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0by5HZXRTY2hlZHVsZUluc2lnaHRS",
            "ZXNEdG9NZXNzYWdlEpABChZSZWNvcmRTY2hlZHVsZURlY2lzaW9uEjcuYXBp",
            "Lm1hbnVmYWN0dXJpbmcudjEuZHRvLlJlY29yZFNjaGVkdWxlRGVjaXNpb25S",
            "ZXF1ZXN0Gj0uYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLlJlY29yZFNjaGVk",
            "dWxlRGVjaXNpb25SZXNEdG9NZXNzYWdlEpMBChdBc3Nlc3NTY2hlZHVsZVN0",
            "YWJpbGl0eRI4LmFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0by5Bc3Nlc3NTY2hl",
            "ZHVsZVN0YWJpbGl0eVJlcXVlc3QaPi5hcGkubWFudWZhY3R1cmluZy52MS5k",
            "dG8uQXNzZXNzU2NoZWR1bGVTdGFiaWxpdHlSZXNEdG9NZXNzYWdlEnsKD0lt",
            "cHJvdmVTY2hlZHVsZRIwLmFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0by5JbXBy",
            "b3ZlU2NoZWR1bGVSZXF1ZXN0GjYuYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRv",
            "LkltcHJvdmVTY2hlZHVsZVJlc0R0b01lc3NhZ2VCe6oCIkFwcC5HcnBjLlBy",
            "b3RvYnVmLk1hbnVmYWN0dXJpbmcudjHKAiJBcHBcR3JwY1xQcm90b2J1ZlxN",
            "YW51ZmFjdHVyaW5nXHYx4gIuQXBwXEdycGNcUHJvdG9idWZcTWFudWZhY3R1",
            "cmluZ1x2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The dependency array supplies the imported schema's descriptor so that type names
      // referenced here resolve. The three nulls mean no enums, extensions or message classes are
      // bound to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ProductionOrderScheduleInsightV1DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}
