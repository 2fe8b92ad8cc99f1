#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Manufacturing.v1 {
  /// <summary>
  /// Marks the class as non-user code, so the debugger steps over it and does not stop inside it.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static class ProductionOrderRescheduleV1Reflection {
    #region Descriptor
    /// <summary>
    /// Assigned only by the static constructor and never changed after that, so every caller sees
    /// the same descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs the static constructor before the first access to this property, so callers
    /// never see the field unset.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// The runtime runs this at most once per application domain, and it blocks other threads until
    /// it finishes. If it throws, later uses of the type raise a TypeInitializationException.
    /// </summary>
    static ProductionOrderRescheduleV1Reflection() {
      // The string pieces are joined and decoded into the raw bytes of a serialized descriptor
      // message, which FromGeneratedCode parses. Invalid base64 would throw a FormatException here
      // and fail the whole type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cj5hcGkvc2FuZWRtYW51ZmFjdHVyaW5nL3YxL3Byb2R1Y3Rpb24tb3JkZXIt",
            "cmVzY2hlZHVsZS12MS5wcm90bxIUYXBpLm1hbnVmYWN0dXJpbmcudjEaH2Fw",
            "aS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8aV2FwaS9zYW5lZG1hbnVm",
            "YWN0dXJpbmcvcHJvZHVjdGlvbm1hbmFnZW1lbnQvdjEvcHJvZHVjdGlvbi1v",
            "cmRlci1yZXNjaGVkdWxlLXYxLWR0by5wcm90bxpXYXBpL3NhbmVkbWFudWZh",
            "Y3R1cmluZy9wcm9kdWN0aW9ubWFuYWdlbWVudC92MS9wcm9kdWN0aW9uLW9y",
            "ZGVyLXNjaGVkdWxpbmctdjEtZHRvLnByb3RvGlxhcGkvc2FuZWRtYW51ZmFj",
            "dHVyaW5nL3Byb2R1Y3Rpb25tYW5hZ2VtZW50L3YxL3Byb2R1Y3Rpb24tb3Jk",
            "ZXItc2NoZWR1bGluZy10YXNrLXYxLWR0by5wcm90bxpVYXBpL3NhbmVkbWFu",
            "dWZhY3R1cmluZy9wcm9kdWN0aW9ubWFuYWdlbWVudC92MS9zY2hlZHVsZS1w",
            "cm9kdWN0aW9uLW9yZGVyLXYxLWR0by5wcm90bzLxDQoZUHJvZHVjdGlvbk9y",
            "ZGVyUmVzY2hlZHVsZRKuAQogUHJldmlld1Byb2R1Y3Rpb25PcmRlclJlc2No",
            "ZWR1bGUSQS5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uUHJldmlld1Byb2R1",
            "Y3Rpb25PcmRlclJlc2NoZWR1bGVSZXF1ZXN0GkcuYXBpLm1hbnVmYWN0dXJp",
            "bmcudjEuZHRvLlByZXZpZXdQcm9kdWN0aW9uT3JkZXJSZXNjaGVkdWxlUmVz",
            "RHRvTWVzc2FnZRKrAQofQWR2aXNlUHJvZHVjdGlvbk9yZGVyUmVzY2hlZHVs",
            "ZRJALmFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0by5BZHZpc2VQcm9kdWN0aW9u",
            "T3JkZXJSZXNjaGVkdWxlUmVxdWVzdBpGLmFwaS5tYW51ZmFjdHVyaW5nLnYx",
            "LmR0by5BZHZpc2VQcm9kdWN0aW9uT3JkZXJSZXNjaGVkdWxlUmVzRHRvTWVz",
            "c2FnZRKuAQogRXhlY3V0ZVByb2R1Y3Rpb25PcmRlclJlc2NoZWR1bGUSQS5h",
            "cGkubWFudWZhY3R1cmluZy52MS5kdG8uRXhlY3V0ZVByb2R1Y3Rpb25PcmRl",
            "clJlc2NoZWR1bGVSZXF1ZXN0GkcuYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRv",
            "LkV4ZWN1dGVQcm9kdWN0aW9uT3JkZXJSZXNjaGVkdWxlUmVzRHRvTWVzc2Fn",
            "ZRKxAQohUm9sbGJhY2tQcm9kdWN0aW9uT3JkZXJSZXNjaGVkdWxlEkIuYXBp",
            "Lm1hbnVmYWN0dXJpbmcudjEuZHRvLlJvbGxiYWNrUHJvZHVjdGlvbk9yZGVy",
            "UmVzY2hlZHVsZVJlcXVlc3QaSC5hcGkubWFudWZhY3R1cmluZy52MS5kdG8u",
            "Um9sbGJhY2tQcm9kdWN0aW9uT3JkZXJSZXNjaGVkdWxlUmVzRHRvTWVzc2Fn",
            "ZRKEAQoSR2V0UmVzY2hlZHVsZUJhdGNoEjMuYXBpLm1hbnVmYWN0dXJpbmcu",
            "djEuZHRvLkdldFJlc2NoZWR1bGVCYXRjaFJlcXVlc3QaOS5hcGkubWFudWZh",
            "Y3R1cmluZy52MS5kdG8uR2V0UmVzY2hlZHVsZUJhdGNoUmVzRHRvTWVzc2Fn",
            "ZRKKAQoUR2V0UmVzY2hlZHVsZUJhdGNoZXMSNS5hcGkubWFudWZhY3R1cmlu",
            "Zy52MS5kdG8uR2V0UmVzY2hlZHVsZUJhdGNoZXNSZXF1ZXN0GjsuYXBpLm1h",
            "bnVmYWN0dXJpbmcudjEuZHRvLkdldFJlc2NoZWR1bGVCYXRjaGVzUmVzRHRv",
            "TWVzc2FnZRKcAQoaR2V0UHJvZHVjdGlvbk9yZGVyU2NoZWR1bGUSOy5hcGku",
            "bWFudWZhY3R1cmluZy52MS5kdG8uR2V0UHJvZHVjdGlvbk9yZGVyU2NoZWR1",
            "bGVSZXF1ZXN0GkEuYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLkdldFByb2R1",
            "Y3Rpb25PcmRlclNjaGVkdWxlUmVzRHRvTWVzc2FnZRKGAQobR2V0UHJvZHVj",
            "dGlvblNjaGVkdWxpbmdQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "R2V0UGFnZVJlcUR0bxo/LmFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0by5Qcm9k",
            "dWN0aW9uU2NoZWR1bGluZ1BhZ2VSZXNEdG9NZXNzYWdlEpgBCiRHZXRBbGxQ",
            "cm9kdWN0aW9uT3JkZXJTY2hlZHVsaW5nVGFza3MSJS5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25HZXRBbGxSZXFEdG8aSS5hcGkubWFudWZhY3R1cmluZy52",
            "MS5kdG8uUHJvZHVjdGlvbk9yZGVyU2NoZWR1bGluZ1Rhc2tzTGlzdFJlc0R0",
            "b01lc3NhZ2USkwEKF3NjaGVkdWxlUHJvZHVjdGlvbk9yZGVyEjguYXBpLm1h",
            "bnVmYWN0dXJpbmcudjEuZHRvLlNjaGVkdWxlUHJvZHVjdGlvbk9yZGVyUmVx",
            "dWVzdBo+LmFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0by5TY2hlZHVsZVByb2R1",
            "Y3Rpb25PcmRlclJlc0R0b01lc3NhZ2USogEKHFJldHVyblByb2R1Y3Rpb25P",
            "cmRlclRvUXVldWUSPS5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uUmV0dXJu",
            "UHJvZHVjdGlvbk9yZGVyVG9RdWV1ZVJlcXVlc3QaQy5hcGkubWFudWZhY3R1",
            "cmluZy52MS5kdG8uUmV0dXJuUHJvZHVjdGlvbk9yZGVyVG9RdWV1ZVJlc0R0",
            "b01lc3NhZ2VCe6oCIkFwcC5HcnBjLlByb3RvYnVmLk1hbnVmYWN0dXJpbmcu",
            "djHKAiJBcHBcR3JwY1xQcm90b2J1ZlxNYW51ZmFjdHVyaW5nXHYx4gIuQXBw",
            "XEdycGNcUHJvdG9idWZcTWFudWZhY3R1cmluZ1x2MVxHUEJNZXRhZGF0YWIG",
            "cHJvdG8z"));
      // Each dependency's Descriptor getter triggers that class's own static constructor, so
      // imported files are built before this one and their types can be resolved. The
      // GeneratedClrTypeInfo with three nulls binds no generated enum types, extensions or message
      // classes to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ProductionOrderRescheduleV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ProductionOrderSchedulingV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ProductionOrderSchedulingTaskV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ScheduleProductionOrderV1DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
