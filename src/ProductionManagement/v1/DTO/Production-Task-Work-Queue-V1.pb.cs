/*
 * Builds and caches the protobuf reflection descriptor for the production task work queue DTO
 * messages so the generated message classes can expose their schema at run time. The static
 * constructor decodes an embedded serialized descriptor and links it to three dependency
 * descriptors: wrappers, common DTOs and timestamp. It then binds five message classes to their
 * descriptor entries, each with its parser and property names. Callers reach the result only
 * through the Descriptor property, and the language runs the static constructor before that first
 * read.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO {

  /// <summary>Holder for reflection information generated from api/tortalix/productionmanagement/v1/production-task-work-queue-v1-dto.proto</summary>
  public static class ProductionTaskWorkQueueV1DtoReflection {
    #region Descriptor

    /// <summary>File descriptor for api/tortalix/productionmanagement/v1/production-task-work-queue-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached field without any lazy check: the static constructor has already
      // assigned it by the time any static member is touched. If that constructor threw, each
      // access here throws TypeInitializationException rather than returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written once, in the static constructor; no other code shown assigns it, so it holds one
    /// shared descriptor for the life of the type.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Order matters here: the bytes must be decoded before the descriptor is built, and the
    /// dependency descriptors are read as arguments before this one is created. Reading those
    /// Descriptor properties triggers the other files' static constructors first.
    /// </summary>
    static ProductionTaskWorkQueueV1DtoReflection() {
      // The concatenated pieces form one Base64 text holding the serialized file descriptor;
      // Convert.FromBase64String throws FormatException on malformed text, which would surface as
      // a type initialization failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ClZhcGkvc2FuZWRtYW51ZmFjdHVyaW5nL3Byb2R1Y3Rpb25tYW5hZ2VtZW50",
            "L3YxL3Byb2R1Y3Rpb24tdGFzay13b3JrLXF1ZXVlLXYxLWR0by5wcm90bxIY",
            "YXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvGh5nb29nbGUvcHJvdG9idWYvd3Jh",
            "cHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8a",
            "H2dvb2dsZS9wcm90b2J1Zi90aW1lc3RhbXAucHJvdG8i9ggKH1Byb2R1Y3Rp",
            "b25UYXNrV29ya1F1ZXVlUmVzcG9uc2USCgoCSWQYASABKAkSDgoGVGFza0lk",
            "GAIgASgJEhgKEEVzdGltYXRlRHVySG91cnMYAyABKAISMQoMRXN0aW1hdGVD",
            "b3N0GAQgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSLwoKQWN0",
            "dWFsQ29zdBgFIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEjEK",
            "DE1hblJhdGVQZXJIchgGIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZh",
            "bHVlEjUKEE1hY2hpbmVSYXRlUGVySHIYByABKAsyGy5nb29nbGUucHJvdG9i",
            "dWYuRmxvYXRWYWx1ZRI2ChFPdmVyaGVhZFJhdGVQZXJIchgIIAEoCzIbLmdv",
            "b2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEjEKDEFjdHVhbE1hbkhycxgJIAEo",
            "CzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEjUKEEFjdHVhbE1hY2hp",
            "bmVIcnMYCiABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRIvCgtJ",
            "c0NvbXBsZXRlZBgLIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUS",
            "GQoRUHJvZHVjdGlvbk9yZGVySWQYDCABKAkSLwoKR2FwTWludXRlcxgNIAEo",
            "CzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEjEKDFJlbWFpbmRlclF0",
            "eRgOIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEi4KCUluV29y",
            "a1F0eRgPIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEjUKEVNj",
            "aGVkdWxlU3RhcnRUaW1lGBAgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVz",
            "dGFtcBIzCg9TY2hlZHVsZUVuZFRpbWUYESABKAsyGi5nb29nbGUucHJvdG9i",
            "dWYuVGltZXN0YW1wEjMKD0FjdHVhbFN0YXJ0VGltZRgSIAEoCzIaLmdvb2ds",
            "ZS5wcm90b2J1Zi5UaW1lc3RhbXASMQoNQWN0dWFsRW5kVGltZRgTIAEoCzIa",
            "Lmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASNAoPU2V0dXBUaW1lSW5NaW5z",
            "GBQgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSLQoJSXNSdW5u",
            "aW5nGBUgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIvCgpTZXF1",
            "ZW5jZU5vGBYgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSMQoM",
            "Q29tcGxldGVkUXR5GBcgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFs",
            "dWUSMAoLU2NyYXBwZWRRdHkYGCABKAsyGy5nb29nbGUucHJvdG9idWYuRmxv",
            "YXRWYWx1ZSKpAQoiUHJvZHVjdGlvblRhc2tXb3JrUXVldWVzUGFnZVJlc0R0",
            "bxJICgVpdGVtcxgBIAMoCzI5LmFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0by5Q",
            "cm9kdWN0aW9uVGFza1dvcmtRdWV1ZVJlc3BvbnNlEjkKCHBhZ2VJbmZvGAIg",
            "ASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNEdG8i",
            "xAIKKVByb2R1Y3Rpb25UYXNrV29ya1F1ZXVlc1BhZ2VSZXNEdG9NZXNzYWdl",
            "Eg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRJfCgZlcnJvcnMYAyADKAsyTy5hcGkubWFudWZh",
            "Y3R1cmluZy52MS5kdG8uUHJvZHVjdGlvblRhc2tXb3JrUXVldWVzUGFnZVJl",
            "c0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSSgoEZGF0YRgEIAEoCzI8LmFwaS5t",
            "YW51ZmFjdHVyaW5nLnYxLmR0by5Qcm9kdWN0aW9uVGFza1dvcmtRdWV1ZXNQ",
            "YWdlUmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1",
            "ZRgCIAEoCToCOAEibgoiUHJvZHVjdGlvblRhc2tXb3JrUXVldWVzTGlzdFJl",
            "c0R0bxJICgVpdGVtcxgBIAMoCzI5LmFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0",
            "by5Qcm9kdWN0aW9uVGFza1dvcmtRdWV1ZVJlc3BvbnNlIsQCCilQcm9kdWN0",
            "aW9uVGFza1dvcmtRdWV1ZXNMaXN0UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMY",
            "ASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSXwoGZXJyb3JzGAMgAygLMk8uYXBpLm1hbnVmYWN0dXJpbmcudjEu",
            "ZHRvLlByb2R1Y3Rpb25UYXNrV29ya1F1ZXVlc0xpc3RSZXNEdG9NZXNzYWdl",
            "LkVycm9yc0VudHJ5EkoKBGRhdGEYBCABKAsyPC5hcGkubWFudWZhY3R1cmlu",
            "Zy52MS5kdG8uUHJvZHVjdGlvblRhc2tXb3JrUXVldWVzTGlzdFJlc0R0bxot",
            "CgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgB",
            "QsIBqgI7QXBwLkdycGMuUHJvdG9idWYuTWFudWZhY3R1cmluZy5Qcm9kdWN0",
            "aW9uTWFuYWdlbWVudC52MS5EVE/KAjtBcHBcR3JwY1xQcm90b2J1ZlxNYW51",
            "ZmFjdHVyaW5nXFByb2R1Y3Rpb25NYW5hZ2VtZW50XHYxXERUT+ICQ0FwcFxH",
            "cnBjXFByb3RvYnVmXE1hbnVmYWN0dXJpbmdcUHJvZHVjdGlvbk1hbmFnZW1l",
            "bnRcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // The dependency array lets type references to wrapper, common and timestamp messages
      // resolve; dropping one would make building fail. The outer GeneratedClrTypeInfo has null
      // enums and extensions plus five message entries, matched to the descriptor's messages by
      // position. Each entry lists property names in field order, so
      // ProductionTaskWorkQueuesListResDto maps just "Items" and the response type maps 24 names.
      // Reordering a list or an entry misbinds accessors. The two Message types also carry one
      // nested entry of null, meaning a nested descriptor with no CLR class of its own, beside
      // their Status, Title, Errors and Data properties.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ProductionTaskWorkQueueResponse), global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ProductionTaskWorkQueueResponse.Parser, new[]{ "Id", "TaskId", "EstimateDurHours", "EstimateCost", "ActualCost", "ManRatePerHr", "MachineRatePerHr", "OverheadRatePerHr", "ActualManHrs", "ActualMachineHrs", "IsCompleted", "ProductionOrderId", "GapMinutes", "RemainderQty", "InWorkQty", "ScheduleStartTime", "ScheduleEndTime", "ActualStartTime", "ActualEndTime", "SetupTimeInMins", "IsRunning", "SequenceNo", "CompletedQty", "ScrappedQty" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ProductionTaskWorkQueuesPageResDto), global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ProductionTaskWorkQueuesPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ProductionTaskWorkQueuesPageResDtoMessage), global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ProductionTaskWorkQueuesPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ProductionTaskWorkQueuesListResDto), global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ProductionTaskWorkQueuesListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ProductionTaskWorkQueuesListResDtoMessage), global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ProductionTaskWorkQueuesListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
