#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using System;
using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.Manufacturing.v1 {
  /// <summary>Holder for reflection information generated from api/tortalix/productionmanagement/v1/production-management-v1.proto</summary>
  public static class ProductionManagementV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/tortalix/productionmanagement/v1/production-management-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter executes, so the value is never
      // null here. If the constructor threw, every access fails instead with a
      // TypeInitializationException wrapping the original error.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor below. Nothing in this file assigns it again, so
    /// after type initialization it acts as a single shared, effectively immutable instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs a static constructor at most once per type, and blocks other threads until
    /// it finishes. Concurrent first reads of Descriptor therefore all get the same instance and
    /// never see a half-built one.
    /// </summary>
    static ProductionManagementV1Reflection() {
      // The string pieces are joined before decoding, so splitting or reordering them changes the
      // bytes and breaks parsing. Convert.FromBase64String throws FormatException on malformed
      // input, which would surface as a type initialization failure. The decoded bytes are the
      // serialized descriptor itself.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjhhcGkvc2FuZWRtYW51ZmFjdHVyaW5nL3YxL3Byb2R1Y3Rpb24tbWFuYWdl",
            "bWVudC12MS5wcm90bxIUYXBpLm1hbnVmYWN0dXJpbmcudjEaV2FwaS9zYW5l",
            "ZG1hbnVmYWN0dXJpbmcvcHJvZHVjdGlvbm1hbmFnZW1lbnQvdjEvcHJvZHVj",
            "dGlvbi1vcmRlci1zY2hlZHVsaW5nLXYxLWR0by5wcm90bxpcYXBpL3NhbmVk",
            "bWFudWZhY3R1cmluZy9wcm9kdWN0aW9ubWFuYWdlbWVudC92MS9wcm9kdWN0",
            "aW9uLW9yZGVyLXNjaGVkdWxpbmctdGFzay12MS1kdG8ucHJvdG8aVGFwaS9z",
            "YW5lZG1hbnVmYWN0dXJpbmcvcHJvZHVjdGlvbm1hbmFnZW1lbnQvdjEvcHJv",
            "ZHVjdGlvbi10YXNrLXRpbWVsaW5lLXYxLWR0by5wcm90bxpWYXBpL3NhbmVk",
            "bWFudWZhY3R1cmluZy9wcm9kdWN0aW9ubWFuYWdlbWVudC92MS9wcm9kdWN0",
            "aW9uLXRhc2std29yay1xdWV1ZS12MS1kdG8ucHJvdG8aVGFwaS9zYW5lZG1h",
            "bnVmYWN0dXJpbmcvcHJvZHVjdGlvbm1hbmFnZW1lbnQvdjIvcHJvZHVjdGlv",
            "bi10YXNrLXRpbWVsaW5lLXYyLWR0by5wcm90bxpWYXBpL3NhbmVkbWFudWZh",
            "Y3R1cmluZy9wcm9kdWN0aW9ubWFuYWdlbWVudC92Mi9wcm9kdWN0aW9uLXRh",
            "c2std29yay1xdWV1ZS12Mi1kdG8ucHJvdG8aTmFwaS9zYW5lZG1hbnVmYWN0",
            "dXJpbmcvcHJvZHVjdGlvbm1hbmFnZW1lbnQvdjEvcmVzb3VyY2VzLWNhcGFj",
            "aXR5LXYxLWR0by5wcm90bxpVYXBpL3NhbmVkbWFudWZhY3R1cmluZy9wcm9k",
            "dWN0aW9ubWFuYWdlbWVudC92MS9zY2hlZHVsZS1wcm9kdWN0aW9uLW9yZGVy",
            "LXYxLWR0by5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90",
            "bzKvCgoZUHJvZHVjdGlvbk9yZGVyTWFuYWdlbWVudBKGAQobR2V0UHJvZHVj",
            "dGlvblNjaGVkdWxpbmdQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "R2V0UGFnZVJlcUR0bxo/LmFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0by5Qcm9k",
            "dWN0aW9uU2NoZWR1bGluZ1BhZ2VSZXNEdG9NZXNzYWdlEpgBCiRHZXRBbGxQ",
            "cm9kdWN0aW9uT3JkZXJTY2hlZHVsaW5nVGFza3MSJS5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25HZXRBbGxSZXFEdG8aSS5hcGkubWFudWZhY3R1cmluZy52",
            "MS5kdG8uUHJvZHVjdGlvbk9yZGVyU2NoZWR1bGluZ1Rhc2tzTGlzdFJlc0R0",
            "b01lc3NhZ2USiwEKHUdldFByb2R1Y3Rpb25UYXNrVGltZWxpbmVQYWdlEiYu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxpCLmFwaS5t",
            "YW51ZmFjdHVyaW5nLnYxLmR0by5Qcm9kdWN0aW9uVGFza1RpbWVsaW5lc1Bh",
            "Z2VSZXNEdG9NZXNzYWdlEo0BCh5HZXRQcm9kdWN0aW9uVGFza1dvcmtRdWV1",
            "ZVBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRv",
            "GkMuYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLlByb2R1Y3Rpb25UYXNrV29y",
            "a1F1ZXVlc1BhZ2VSZXNEdG9NZXNzYWdlEo8BCh9HZXRQcm9kdWN0aW9uVGFz",
            "a1RpbWVsaW5lUGFnZVYyEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0",
            "UGFnZVJlcUR0bxpELmFwaS5tYW51ZmFjdHVyaW5nLnYyLmR0by5Qcm9kdWN0",
            "aW9uVGFza1RpbWVsaW5lc1YyUGFnZVJlc0R0b01lc3NhZ2USkQEKIEdldFBy",
            "b2R1Y3Rpb25UYXNrV29ya1F1ZXVlUGFnZVYyEiYuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uR2V0UGFnZVJlcUR0bxpFLmFwaS5tYW51ZmFjdHVyaW5nLnYy",
            "LmR0by5Qcm9kdWN0aW9uVGFza1dvcmtRdWV1ZXNWMlBhZ2VSZXNEdG9NZXNz",
            "YWdlEoIBChhHZXRSZXNvdXJjZXNDYXBhY2l0eVBhZ2USJi5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGj4uYXBpLm1hbnVmYWN0dXJp",
            "bmcudjEuZHRvLlJlc291cmNlc0NhcGFjaXRpZXNQYWdlUmVzRHRvTWVzc2Fn",
            "ZRKOAQofR2V0UmVzb3VyY2VzQ2FwYWNpdHlEZXRhaWxzUGFnZRImLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aQy5hcGkubWFudWZh",
            "Y3R1cmluZy52MS5kdG8uUmVzb3VyY2VzQ2FwYWNpdHlEZXRhaWxzUGFnZVJl",
            "c0R0b01lc3NhZ2USkwEKF3NjaGVkdWxlUHJvZHVjdGlvbk9yZGVyEjguYXBp",
            "Lm1hbnVmYWN0dXJpbmcudjEuZHRvLlNjaGVkdWxlUHJvZHVjdGlvbk9yZGVy",
            "UmVxdWVzdBo+LmFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0by5TY2hlZHVsZVBy",
            "b2R1Y3Rpb25PcmRlclJlc0R0b01lc3NhZ2VCe6oCIkFwcC5HcnBjLlByb3Rv",
            "YnVmLk1hbnVmYWN0dXJpbmcudjHKAiJBcHBcR3JwY1xQcm90b2J1ZlxNYW51",
            "ZmFjdHVyaW5nXHYx4gIuQXBwXEdycGNcUHJvdG9idWZcTWFudWZhY3R1cmlu",
            "Z1x2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The dependency array is read in order, and each entry's Descriptor access first runs that
      // reflection class's own static constructor. The library matches these entries against the
      // imports recorded in the serialized bytes, so adding, removing or reordering entries
      // without changing the payload makes construction throw. The GeneratedClrTypeInfo with three
      // nulls binds no CLR message or enum classes to this file's descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ProductionOrderSchedulingV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ProductionOrderSchedulingTaskV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ProductionTaskTimelineV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ProductionTaskWorkQueueV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v2.DTO.ProductionTaskTimelineV2DtoReflection.Descriptor, global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v2.DTO.ProductionTaskWorkQueueV2DtoReflection.Descriptor, global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ResourcesCapacityV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ScheduleProductionOrderV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
