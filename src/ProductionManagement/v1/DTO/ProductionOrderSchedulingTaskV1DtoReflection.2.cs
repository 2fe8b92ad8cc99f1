/*
 * Builds the protobuf reflection descriptor for three message types:
 * ProductionOrderSchedulingTaskResponse, ProductionOrderSchedulingTasksListResDto and
 * ProductionOrderSchedulingTasksListResDtoMessage. The static constructor decodes an embedded
 * base64 payload holding the serialized file descriptor. It links that payload to the wrappers,
 * common DTO and timestamp descriptors it depends on. It then binds each CLR message class to its
 * parser and property names. Callers only read the result through the Descriptor property, and the
 * runtime runs the static constructor before that first read, so no explicit initialization call
 * is needed.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO {

  public static partial class ProductionOrderSchedulingTaskV1DtoReflection {

    #region Descriptor
    /// <summary>
    /// Returns the descriptor built in the static constructor; the runtime finishes type
    /// initialization before this getter can run, so it never sees the field unset unless that
    /// initialization threw.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, in the static constructor, and never written afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once per application domain. If decoding or linking throws
    /// here, the type initializer fails, and every later use of this class raises
    /// TypeInitializationException.
    /// </summary>
    static ProductionOrderSchedulingTaskV1DtoReflection() {
      // The string pieces are joined before decoding, so the split points carry no meaning and
      // only the joined text must be valid base64. FromBase64String throws FormatException
      // otherwise.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ClxhcGkvc2FuZWRtYW51ZmFjdHVyaW5nL3Byb2R1Y3Rpb25tYW5hZ2VtZW50",
            "L3YxL3Byb2R1Y3Rpb24tb3JkZXItc2NoZWR1bGluZy10YXNrLXYxLWR0by5w",
            "cm90bxIYYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvGh5nb29nbGUvcHJvdG9i",
            "dWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3Mu",
            "cHJvdG8aH2dvb2dsZS9wcm90b2J1Zi90aW1lc3RhbXAucHJvdG8ilwsKJVBy",
            "b2R1Y3Rpb25PcmRlclNjaGVkdWxpbmdUYXNrUmVzcG9uc2USCgoCSWQYASAB",
            "KAkSDgoGVGFza0lkGAIgASgJEhgKEEVzdGltYXRlRHVySG91cnMYAyABKAIS",
            "MQoMRXN0aW1hdGVDb3N0GAQgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0",
            "VmFsdWUSLwoKQWN0dWFsQ29zdBgFIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5G",
            "bG9hdFZhbHVlEjEKDE1hblJhdGVQZXJIchgGIAEoCzIbLmdvb2dsZS5wcm90",
            "b2J1Zi5GbG9hdFZhbHVlEjUKEE1hY2hpbmVSYXRlUGVySHIYByABKAsyGy5n",
            "b29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRI2ChFPdmVyaGVhZFJhdGVQZXJI",
            "chgIIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEjEKDEFjdHVh",
            "bE1hbkhycxgJIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEjUK",
            "EEFjdHVhbE1hY2hpbmVIcnMYCiABKAsyGy5nb29nbGUucHJvdG9idWYuRmxv",
            "YXRWYWx1ZRIvCgtJc0NvbXBsZXRlZBgLIAEoCzIaLmdvb2dsZS5wcm90b2J1",
            "Zi5Cb29sVmFsdWUSKwoFTm90ZXMYDCABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSZwoMQ3VzdG9tRmllbGRzGA0gAygLMlEuYXBpLm1hbnVm",
            "YWN0dXJpbmcudjEuZHRvLlByb2R1Y3Rpb25PcmRlclNjaGVkdWxpbmdUYXNr",
            "UmVzcG9uc2UuQ3VzdG9tRmllbGRzRW50cnkSNAoQUGxhbm5lZFN0YXJ0VGlt",
            "ZRgOIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASMgoOUGxhbm5l",
            "ZEVuZFRpbWUYDyABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEjYK",
            "ElNjaGVkdWxlZFN0YXJ0VGltZRgQIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5U",
            "aW1lc3RhbXASNAoQU2NoZWR1bGVkRW5kVGltZRgRIAEoCzIaLmdvb2dsZS5w",
            "cm90b2J1Zi5UaW1lc3RhbXASMwoPQWN0dWFsU3RhcnRUaW1lGBIgASgLMhou",
            "Z29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIxCg1BY3R1YWxFbmRUaW1lGBMg",
            "ASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBI0Cg9TZXR1cFRpbWVJ",
            "bk1pbnMYFCABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRItCglJ",
            "c1J1bm5pbmcYFSABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEi8K",
            "ClNlcXVlbmNlTm8YFiABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1",
            "ZRIxCgxDb21wbGV0ZWRRdHkYFyABKAsyGy5nb29nbGUucHJvdG9idWYuRmxv",
            "YXRWYWx1ZRIwCgtTY3JhcHBlZFF0eRgYIAEoCzIbLmdvb2dsZS5wcm90b2J1",
            "Zi5GbG9hdFZhbHVlEjEKDFJlbWFpbmRlclF0eRgZIAEoCzIbLmdvb2dsZS5w",
            "cm90b2J1Zi5GbG9hdFZhbHVlEi4KCUluV29ya1F0eRgaIAEoCzIbLmdvb2ds",
            "ZS5wcm90b2J1Zi5GbG9hdFZhbHVlEi4KCURldmlhdGlvbhgbIAEoCzIbLmdv",
            "b2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlGjMKEUN1c3RvbUZpZWxkc0VudHJ5",
            "EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiegooUHJvZHVjdGlv",
            "bk9yZGVyU2NoZWR1bGluZ1Rhc2tzTGlzdFJlc0R0bxJOCgVpdGVtcxgBIAMo",
            "CzI/LmFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0by5Qcm9kdWN0aW9uT3JkZXJT",
            "Y2hlZHVsaW5nVGFza1Jlc3BvbnNlItYCCi9Qcm9kdWN0aW9uT3JkZXJTY2hl",
            "ZHVsaW5nVGFza3NMaXN0UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUS",
            "KwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "ZQoGZXJyb3JzGAMgAygLMlUuYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLlBy",
            "b2R1Y3Rpb25PcmRlclNjaGVkdWxpbmdUYXNrc0xpc3RSZXNEdG9NZXNzYWdl",
            "LkVycm9yc0VudHJ5ElAKBGRhdGEYBCABKAsyQi5hcGkubWFudWZhY3R1cmlu",
            "Zy52MS5kdG8uUHJvZHVjdGlvbk9yZGVyU2NoZWR1bGluZ1Rhc2tzTGlzdFJl",
            "c0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiAB",
            "KAk6AjgBQsIBqgI7QXBwLkdycGMuUHJvdG9idWYuTWFudWZhY3R1cmluZy5Q",
            "cm9kdWN0aW9uTWFuYWdlbWVudC52MS5EVE/KAjtBcHBcR3JwY1xQcm90b2J1",
            "ZlxNYW51ZmFjdHVyaW5nXFByb2R1Y3Rpb25NYW5hZ2VtZW50XHYxXERUT+IC",
            "Q0FwcFxHcnBjXFByb3RvYnVmXE1hbnVmYWN0dXJpbmdcUHJvZHVjdGlvbk1h",
            "bmFnZW1lbnRcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // FromGeneratedCode resolves imports against the three dependency descriptors passed here,
      // so those descriptors are initialized first. The three GeneratedClrTypeInfo entries are
      // matched by position to the messages in the payload. Each property-name array is matched by
      // position to that message's fields, so reordering either side would bind properties to the
      // wrong fields. The three middle nulls in each entry mean no oneofs, enums or extensions are
      // registered. The trailing array holding a single null, in the first and third entries,
      // fills one nested-type slot that gets no CLR class of its own. The second entry passes null
      // there because it has no nested types. The outer GeneratedClrTypeInfo passes null for the
      // file's own enums and extensions.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ProductionOrderSchedulingTaskResponse), global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ProductionOrderSchedulingTaskResponse.Parser, new[]{ "Id", "TaskId", "EstimateDurHours", "EstimateCost", "ActualCost", "ManRatePerHr", "MachineRatePerHr", "OverheadRatePerHr", "ActualManHrs", "ActualMachineHrs", "IsCompleted", "Notes", "CustomFields", "PlannedStartTime", "PlannedEndTime", "ScheduledStartTime", "ScheduledEndTime", "ActualStartTime", "ActualEndTime", "SetupTimeInMins", "IsRunning", "SequenceNo", "CompletedQty", "ScrappedQty", "RemainderQty", "InWorkQty", "Deviation" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ProductionOrderSchedulingTasksListResDto), global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ProductionOrderSchedulingTasksListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ProductionOrderSchedulingTasksListResDtoMessage), global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ProductionOrderSchedulingTasksListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
