#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO {

  /// <summary>Holder for reflection information generated from api/tortalix/productionmanagement/v1/production-order-scheduling-task-v1-dto.proto</summary>
  public static class ProductionOrderSchedulingTaskV1DtoReflection {

    #region Descriptor
    /// <summary>
    /// Callers reach the parsed file through this property; the C# runtime runs the static
    /// constructor before the first access, so a caller never observes the field before it is set
    /// unless construction threw.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // If the static constructor failed, every access here throws TypeInitializationException
      // rather than returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, inside the static constructor, and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime guarantees this runs at most once and serializes concurrent first accesses, so
    /// no explicit locking is needed around the descriptor.
    /// </summary>
    static ProductionOrderSchedulingTaskV1DtoReflection() {
      // The pieces are joined in order and decoded as one Base64 block; malformed text would make
      // FromBase64String throw FormatException, which surfaces as a type initialization failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ClxhcGkvc2FuZWRtYW51ZmFjdHVyaW5nL3Byb2R1Y3Rpb25tYW5hZ2VtZW50",
            "L3YxL3Byb2R1Y3Rpb24tb3JkZXItc2NoZWR1bGluZy10YXNrLXYxLWR0by5w",
            "cm90bxIYYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvGh5nb29nbGUvcHJvdG9i",
            "dWYvd3JhcHBlcnMucHJvdG8aH2dvb2dsZS9wcm90b2J1Zi90aW1lc3RhbXAu",
            "cHJvdG8i3A4KJVByb2R1Y3Rpb25PcmRlclNjaGVkdWxpbmdUYXNrUmVzcG9u",
            "c2USCgoCSWQYASABKAkSDgoGVGFza0lkGAIgASgJEhgKEEVzdGltYXRlRHVy",
            "SG91cnMYAyABKAISMQoMRXN0aW1hdGVDb3N0GAQgASgLMhsuZ29vZ2xlLnBy",
            "b3RvYnVmLkZsb2F0VmFsdWUSLwoKQWN0dWFsQ29zdBgFIAEoCzIbLmdvb2ds",
            "ZS5wcm90b2J1Zi5GbG9hdFZhbHVlEjEKDE1hblJhdGVQZXJIchgGIAEoCzIb",
            "Lmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEjUKEE1hY2hpbmVSYXRlUGVy",
            "SHIYByABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRI2ChFPdmVy",
            "aGVhZFJhdGVQZXJIchgIIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZh",
            "bHVlEjEKDEFjdHVhbE1hbkhycxgJIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5G",
            "bG9hdFZhbHVlEjUKEEFjdHVhbE1hY2hpbmVIcnMYCiABKAsyGy5nb29nbGUu",
            "cHJvdG9idWYuRmxvYXRWYWx1ZRIvCgtJc0NvbXBsZXRlZBgLIAEoCzIaLmdv",
            "b2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSKwoFTm90ZXMYDCABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSZwoMQ3VzdG9tRmllbGRzGA0gAygL",
            "MlEuYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLlByb2R1Y3Rpb25PcmRlclNj",
            "aGVkdWxpbmdUYXNrUmVzcG9uc2UuQ3VzdG9tRmllbGRzRW50cnkSNAoQUGxh",
            "bm5lZFN0YXJ0VGltZRgOIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3Rh",
            "bXASMgoOUGxhbm5lZEVuZFRpbWUYDyABKAsyGi5nb29nbGUucHJvdG9idWYu",
            "VGltZXN0YW1wEjYKElNjaGVkdWxlZFN0YXJ0VGltZRgQIAEoCzIaLmdvb2ds",
            "ZS5wcm90b2J1Zi5UaW1lc3RhbXASNAoQU2NoZWR1bGVkRW5kVGltZRgRIAEo",
            "CzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASMwoPQWN0dWFsU3RhcnRU",
            "aW1lGBIgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIxCg1BY3R1",
            "YWxFbmRUaW1lGBMgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBI0",
            "Cg9TZXR1cFRpbWVJbk1pbnMYFCABKAsyGy5nb29nbGUucHJvdG9idWYuRmxv",
            "YXRWYWx1ZRItCglJc1J1bm5pbmcYFSABKAsyGi5nb29nbGUucHJvdG9idWYu",
            "Qm9vbFZhbHVlEi8KClNlcXVlbmNlTm8YFiABKAsyGy5nb29nbGUucHJvdG9i",
            "dWYuSW50MzJWYWx1ZRIxCgxDb21wbGV0ZWRRdHkYFyABKAsyGy5nb29nbGUu",
            "cHJvdG9idWYuRmxvYXRWYWx1ZRIwCgtTY3JhcHBlZFF0eRgYIAEoCzIbLmdv",
            "b2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEjEKDFJlbWFpbmRlclF0eRgZIAEo",
            "CzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEi4KCUluV29ya1F0eRga",
            "IAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEi4KCURldmlhdGlv",
            "bhgbIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEi4KCFRhc2tD",
            "b2RlGBwgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCFRh",
            "c2tOYW1lGB0gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIK",
            "DFdvcmtDZW50ZXJJZBgeIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRI0Cg5Xb3JrQ2VudGVyQ29kZRgfIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRI0Cg5Xb3JrQ2VudGVyTmFtZRggIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCglNYWNoaW5lSWQYISABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLTWFjaGluZUNvZGUYIiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLTWFjaGluZU5h",
            "bWUYIyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLAoISXNG",
            "cm96ZW4YJCABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlGjMKEUN1",
            "c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToC",
            "OAEiegooUHJvZHVjdGlvbk9yZGVyU2NoZWR1bGluZ1Rhc2tzTGlzdFJlc0R0",
            "bxJOCgVpdGVtcxgBIAMoCzI/LmFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0by5Q",
            "cm9kdWN0aW9uT3JkZXJTY2hlZHVsaW5nVGFza1Jlc3BvbnNlItYCCi9Qcm9k",
            "dWN0aW9uT3JkZXJTY2hlZHVsaW5nVGFza3NMaXN0UmVzRHRvTWVzc2FnZRIO",
            "CgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSZQoGZXJyb3JzGAMgAygLMlUuYXBpLm1hbnVmYWN0",
            "dXJpbmcudjEuZHRvLlByb2R1Y3Rpb25PcmRlclNjaGVkdWxpbmdUYXNrc0xp",
            "c3RSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5ElAKBGRhdGEYBCABKAsyQi5h",
            "cGkubWFudWZhY3R1cmluZy52MS5kdG8uUHJvZHVjdGlvbk9yZGVyU2NoZWR1",
            "bGluZ1Rhc2tzTGlzdFJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASAB",
            "KAkSDQoFdmFsdWUYAiABKAk6AjgBQsIBqgI7QXBwLkdycGMuUHJvdG9idWYu",
            "TWFudWZhY3R1cmluZy5Qcm9kdWN0aW9uTWFuYWdlbWVudC52MS5EVE/KAjtB",
            "cHBcR3JwY1xQcm90b2J1ZlxNYW51ZmFjdHVyaW5nXFByb2R1Y3Rpb25NYW5h",
            "Z2VtZW50XHYxXERUT+ICQ0FwcFxHcnBjXFByb3RvYnVmXE1hbnVmYWN0dXJp",
            "bmdcUHJvZHVjdGlvbk1hbmFnZW1lbnRcdjFcR1BCTWV0YWRhdGFiBnByb3Rv",
            "Mw=="));
      // FromGeneratedCode parses the bytes and resolves imports against the dependency array, so
      // those dependencies must be supplied. Reading the wrapper and timestamp Descriptor
      // properties triggers their own static setup first. The GeneratedClrTypeInfo entries are
      // matched to the file's messages by position, so their order must follow the declared
      // message order. Each entry pairs a class and its Parser with property names listed in field
      // order, and renaming a property without updating its name here would break reflection
      // lookup. The task and reply entries each carry one null nested entry, the form used for a
      // nested type without a class of its own. The null oneof arguments mean no oneof groups are
      // bound.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
              new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ProductionOrderSchedulingTaskResponse), global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ProductionOrderSchedulingTaskResponse.Parser, new[]{ "Id", "TaskId", "EstimateDurHours", "EstimateCost", "ActualCost", "ManRatePerHr", "MachineRatePerHr", "OverheadRatePerHr", "ActualManHrs", "ActualMachineHrs", "IsCompleted", "Notes", "CustomFields", "PlannedStartTime", "PlannedEndTime", "ScheduledStartTime", "ScheduledEndTime", "ActualStartTime", "ActualEndTime", "SetupTimeInMins", "IsRunning", "SequenceNo", "CompletedQty", "ScrappedQty", "RemainderQty", "InWorkQty", "Deviation", "TaskCode", "TaskName", "WorkCenterId", "WorkCenterCode", "WorkCenterName", "MachineId", "MachineCode", "MachineName", "IsFrozen" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
              new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ProductionOrderSchedulingTasksListResDto), global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ProductionOrderSchedulingTasksListResDto.Parser, new[]{ "Items" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ProductionOrderSchedulingTasksListResDtoMessage), global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ProductionOrderSchedulingTasksListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
