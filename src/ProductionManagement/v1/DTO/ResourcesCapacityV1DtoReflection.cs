#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO {
  /// <summary>Holder for reflection information generated from v1/resources-capacity-v1-dto.proto</summary>
  public static class ResourcesCapacityV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for v1/resources-capacity-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field that the static constructor fills. The C# runtime runs that constructor
      // before this getter is first used, so callers never see null. If decoding or building fails
      // there, the exception is wrapped in a TypeInitializationException. Every later access to
      // this class then throws that same error again instead of retrying the build.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, at the end of the static constructor, and never written afterwards.
    /// Every caller of Descriptor therefore shares this one FileDescriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain, under its type-initialization lock, so
    /// concurrent first callers wait for one build instead of each creating a separate descriptor.
    /// Reading the dependency Descriptor properties inside it first runs their own static
    /// constructors. Those dependencies are therefore complete before this file's descriptor is
    /// built on top of them.
    /// </summary>
    static ResourcesCapacityV1DtoReflection() {
      // The serialized descriptor is stored as base64 text split into short string chunks.
      // string.Concat joins them back in order, and Convert.FromBase64String turns the result into
      // bytes. Reordering, dropping or editing any chunk changes those bytes. Text that is not
      // valid base64 throws FormatException here, which then surfaces to callers as a type
      // initialization failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ck5hcGkvc2FuZWRtYW51ZmFjdHVyaW5nL3Byb2R1Y3Rpb25tYW5hZ2VtZW50",
            "L3YxL3Jlc291cmNlcy1jYXBhY2l0eS12MS1kdG8ucHJvdG8SGGFwaS5tYW51",
            "ZmFjdHVyaW5nLnYxLmR0bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnBy",
            "b3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvGh9nb29nbGUv",
            "cHJvdG9idWYvdGltZXN0YW1wLnByb3RvIvYEChlSZXNvdXJjZXNDYXBhY2l0",
            "eVJlc3BvbnNlEi8KCU1hY2hpbmVJZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIwCgtEYXlDYXBhY2l0eRgCIAEoCzIbLmdvb2dsZS5w",
            "cm90b2J1Zi5GbG9hdFZhbHVlEjAKC1RvdGFsR2FwSHJzGAMgASgLMhsuZ29v",
            "Z2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSMgoNVG90YWxDYXBhY2l0eRgEIAEo",
            "CzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEjUKEFRvdGFsV29ya2lu",
            "Z0RheXMYBSABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRIxCgxV",
            "c2VkQ2FwYWNpdHkYBiABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1",
            "ZRIxCgxGcmVlQ2FwYWNpdHkYByABKAsyGy5nb29nbGUucHJvdG9idWYuRmxv",
            "YXRWYWx1ZRIxCgxXZWVrQ2FwYWNpdHkYCCABKAsyGy5nb29nbGUucHJvdG9i",
            "dWYuRmxvYXRWYWx1ZRIvCgpMYXJnZXN0R2FwGAkgASgLMhsuZ29vZ2xlLnBy",
            "b3RvYnVmLkZsb2F0VmFsdWUSLAoIR2FwU3RhcnQYCiABKAsyGi5nb29nbGUu",
            "cHJvdG9idWYuVGltZXN0YW1wEjAKC1VzZWRQZXJjZW50GAsgASgLMhsuZ29v",
            "Z2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSLwoKVG90YWxUYXNrcxgMIAEoCzIb",
            "Lmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlIp4BCh1SZXNvdXJjZXNDYXBh",
            "Y2l0aWVzUGFnZVJlc0R0bxJCCgVpdGVtcxgBIAMoCzIzLmFwaS5tYW51ZmFj",
            "dHVyaW5nLnYxLmR0by5SZXNvdXJjZXNDYXBhY2l0eVJlc3BvbnNlEjkKCHBh",
            "Z2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUlu",
            "Zm9SZXNEdG8itQIKJFJlc291cmNlc0NhcGFjaXRpZXNQYWdlUmVzRHRvTWVz",
            "c2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSWgoGZXJyb3JzGAMgAygLMkouYXBpLm1h",
            "bnVmYWN0dXJpbmcudjEuZHRvLlJlc291cmNlc0NhcGFjaXRpZXNQYWdlUmVz",
            "RHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJFCgRkYXRhGAQgASgLMjcuYXBpLm1h",
            "bnVmYWN0dXJpbmcudjEuZHRvLlJlc291cmNlc0NhcGFjaXRpZXNQYWdlUmVz",
            "RHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEo",
            "CToCOAEiYwodUmVzb3VyY2VzQ2FwYWNpdGllc0xpc3RSZXNEdG8SQgoFaXRl",
            "bXMYASADKAsyMy5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uUmVzb3VyY2Vz",
            "Q2FwYWNpdHlSZXNwb25zZSK1AgokUmVzb3VyY2VzQ2FwYWNpdGllc0xpc3RS",
            "ZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJaCgZlcnJvcnMYAyADKAsy",
            "Si5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uUmVzb3VyY2VzQ2FwYWNpdGll",
            "c0xpc3RSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EkUKBGRhdGEYBCABKAsy",
            "Ny5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uUmVzb3VyY2VzQ2FwYWNpdGll",
            "c0xpc3RSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZh",
            "bHVlGAIgASgJOgI4ASLZBQogUmVzb3VyY2VzQ2FwYWNpdHlEZXRhaWxzUmVz",
            "cG9uc2USLwoJTWFjaGluZUlkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjAKCkNhbGVuZGFySWQYAiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSMAoLRGF5Q2FwYWNpdHkYAyABKAsyGy5nb29nbGUu",
            "cHJvdG9idWYuRmxvYXRWYWx1ZRI1ChBFc3RpbWF0ZUR1ckhvdXJzGAQgASgL",
            "MhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSNQoQQWN0dWFsTWFjaGlu",
            "ZUhycxgFIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEi4KCVNl",
            "dHVwVGltZRgGIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEjEK",
            "DFVzZWRDYXBhY2l0eRgHIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZh",
            "bHVlEi8KCkdhcE1pbnV0ZXMYCCABKAsyGy5nb29nbGUucHJvdG9idWYuRmxv",
            "YXRWYWx1ZRIwCgxHYXBTdGFydFRpbWUYCSABKAsyGi5nb29nbGUucHJvdG9i",
            "dWYuVGltZXN0YW1wEi0KCVN0YXJ0VGltZRgKIAEoCzIaLmdvb2dsZS5wcm90",
            "b2J1Zi5UaW1lc3RhbXASKwoHRW5kVGltZRgLIAEoCzIaLmdvb2dsZS5wcm90",
            "b2J1Zi5UaW1lc3RhbXASMQoNTmV4dFN0YXJ0VGltZRgMIAEoCzIaLmdvb2ds",
            "ZS5wcm90b2J1Zi5UaW1lc3RhbXASLwoKV2Vla09mWWVhchgNIAEoCzIbLmdv",
            "b2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEiwKBlRhc2tJZBgOIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSKqAQoiUmVzb3VyY2VzQ2FwYWNp",
            "dHlEZXRhaWxzUGFnZVJlc0R0bxJJCgVpdGVtcxgBIAMoCzI6LmFwaS5tYW51",
            "ZmFjdHVyaW5nLnYxLmR0by5SZXNvdXJjZXNDYXBhY2l0eURldGFpbHNSZXNw",
            "b25zZRI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vblBhZ2VJbmZvUmVzRHRvIsQCCilSZXNvdXJjZXNDYXBhY2l0eURldGFp",
            "bHNQYWdlUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUY",
            "AiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSXwoGZXJyb3Jz",
            "GAMgAygLMk8uYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLlJlc291cmNlc0Nh",
            "cGFjaXR5RGV0YWlsc1BhZ2VSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EkoK",
            "BGRhdGEYBCABKAsyPC5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uUmVzb3Vy",
            "Y2VzQ2FwYWNpdHlEZXRhaWxzUGFnZVJlc0R0bxotCgtFcnJvcnNFbnRyeRIL",
            "CgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIm8KIlJlc291cmNlc0Nh",
            "cGFjaXR5RGV0YWlsc0xpc3RSZXNEdG8SSQoFaXRlbXMYASADKAsyOi5hcGku",
            "bWFudWZhY3R1cmluZy52MS5kdG8uUmVzb3VyY2VzQ2FwYWNpdHlEZXRhaWxz",
            "UmVzcG9uc2UixAIKKVJlc291cmNlc0NhcGFjaXR5RGV0YWlsc0xpc3RSZXNE",
            "dG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJfCgZlcnJvcnMYAyADKAsyTy5h",
            "cGkubWFudWZhY3R1cmluZy52MS5kdG8uUmVzb3VyY2VzQ2FwYWNpdHlEZXRh",
            "aWxzTGlzdFJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSSgoEZGF0YRgEIAEo",
            "CzI8LmFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0by5SZXNvdXJjZXNDYXBhY2l0",
            "eURldGFpbHNMaXN0UmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEo",
            "CRINCgV2YWx1ZRgCIAEoCToCOAFCwgGqAjtBcHAuR3JwYy5Qcm90b2J1Zi5N",
            "YW51ZmFjdHVyaW5nLlByb2R1Y3Rpb25NYW5hZ2VtZW50LnYxLkRUT8oCO0Fw",
            "cFxHcnBjXFByb3RvYnVmXE1hbnVmYWN0dXJpbmdcUHJvZHVjdGlvbk1hbmFn",
            "ZW1lbnRcdjFcRFRP4gJDQXBwXEdycGNcUHJvdG9idWZcTWFudWZhY3R1cmlu",
            "Z1xQcm9kdWN0aW9uTWFuYWdlbWVudFx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and links them against the three dependency
      // descriptors, which must correspond to the imports recorded in those bytes. The two leading
      // nulls mean the file has no top-level enums or extensions. The ten entries follow the order
      // of the messages in the descriptor, and each gives the CLR class, its parser and its
      // property names matched to fields by position. For example, MachineId binds to the first
      // field of ResourcesCapacityResponse and TotalTasks to its twelfth. The envelope entries
      // pass a one-slot nested array holding null because their nested message type has no
      // generated class.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ResourcesCapacityResponse), global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ResourcesCapacityResponse.Parser, new[]{ "MachineId", "DayCapacity", "TotalGapHrs", "TotalCapacity", "TotalWorkingDays", "UsedCapacity", "FreeCapacity", "WeekCapacity", "LargestGap", "GapStart", "UsedPercent", "TotalTasks" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ResourcesCapacitiesPageResDto), global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ResourcesCapacitiesPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ResourcesCapacitiesPageResDtoMessage), global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ResourcesCapacitiesPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ResourcesCapacitiesListResDto), global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ResourcesCapacitiesListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ResourcesCapacitiesListResDtoMessage), global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ResourcesCapacitiesListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ResourcesCapacityDetailsResponse), global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ResourcesCapacityDetailsResponse.Parser, new[]{ "MachineId", "CalendarId", "DayCapacity", "EstimateDurHours", "ActualMachineHrs", "SetupTime", "UsedCapacity", "GapMinutes", "GapStartTime", "StartTime", "EndTime", "NextStartTime", "WeekOfYear", "TaskId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ResourcesCapacityDetailsPageResDto), global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ResourcesCapacityDetailsPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ResourcesCapacityDetailsPageResDtoMessage), global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ResourcesCapacityDetailsPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ResourcesCapacityDetailsListResDto), global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ResourcesCapacityDetailsListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ResourcesCapacityDetailsListResDtoMessage), global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ResourcesCapacityDetailsListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}
#endregion Designer generated code
