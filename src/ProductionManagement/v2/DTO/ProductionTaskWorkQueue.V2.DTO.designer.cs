#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using google_protobuf_wrappers = global::Google.Protobuf.WellKnownTypes;
using app_grpc_protobuf_common_v1_dto = global::App.Grpc.Protobuf.Common.v1.DTO;
using google_protobuf_timestamp = global::Google.Protobuf.WellKnownTypes;
namespace App.Grpc.Protobuf.Manufacturing.ProductionManagement.v2.DTO {

  /// <summary>Holder for reflection information generated from protobuf/Manufacturing/ProductionManagement/v2/DTO/ProductionTaskWorkQueue.V2.DTO.proto</summary>
  public static partial class ProductionTaskWorkQueueV2DtoReflection {
    #region Descriptor
    /// <summary>File descriptor for protobuf/Manufacturing/ProductionManagement/v2/DTO/ProductionTaskWorkQueue.V2.DTO.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static ProductionTaskWorkQueueV2DtoReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ClZhcGkvc2FuZWRtYW51ZmFjdHVyaW5nL3Byb2R1Y3Rpb25tYW5hZ2VtZW50",
            "L3YyL3Byb2R1Y3Rpb24tdGFzay13b3JrLXF1ZXVlLXYyLWR0by5wcm90bxIY",
            "YXBpLm1hbnVmYWN0dXJpbmcudjIuZHRvGh5nb29nbGUvcHJvdG9idWYvd3Jh",
            "cHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8a",
            "H2dvb2dsZS9wcm90b2J1Zi90aW1lc3RhbXAucHJvdG8ipwEKIVByb2R1Y3Rp",
            "b25UYXNrV29ya1F1ZXVlUmVzcG9uc2VWMhIsCgZUYXNrSWQYASABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSVAoKT3JkZXJUYXNrcxgCIAMo",
            "CzJALmFwaS5tYW51ZmFjdHVyaW5nLnYyLmR0by5Qcm9kdWN0aW9uT3JkZXJU",
            "YXNrV29ya1F1ZXVlUmVzcG9uc2VWMiKqEAomUHJvZHVjdGlvbk9yZGVyVGFz",
            "a1dvcmtRdWV1ZVJlc3BvbnNlVjISOwoVUHJvZHVjdGlvbk9yZGVyVGFza0lk",
            "GAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwKBkl0ZW1J",
            "ZBgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI1ChBFc3Rp",
            "bWF0ZUR1ckhvdXJzGAMgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFs",
            "dWUSMQoMRXN0aW1hdGVDb3N0GAQgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZs",
            "b2F0VmFsdWUSLwoKQWN0dWFsQ29zdBgFIAEoCzIbLmdvb2dsZS5wcm90b2J1",
            "Zi5GbG9hdFZhbHVlEjEKDE1hblJhdGVQZXJIchgGIAEoCzIbLmdvb2dsZS5w",
            "cm90b2J1Zi5GbG9hdFZhbHVlEjUKEE1hY2hpbmVSYXRlUGVySHIYByABKAsy",
            "Gy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRI2ChFPdmVyaGVhZFJhdGVQ",
            "ZXJIchgIIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEjEKDEFj",
            "dHVhbE1hbkhycxgJIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVl",
            "EjUKEEFjdHVhbE1hY2hpbmVIcnMYCiABKAsyGy5nb29nbGUucHJvdG9idWYu",
            "RmxvYXRWYWx1ZRIsCgZTdGF0dXMYCyABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSLgoIVGFza0NvZGUYDCABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSNwoRUHJvZHVjdGlvbk9yZGVySWQYDSABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNAoQUGxhbm5lZFN0YXJ0VGlt",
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
            "ZRItCglJc1N0YXJ0ZWQYFyABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZh",
            "bHVlEiwKCElzUGF1c2VkGBggASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xW",
            "YWx1ZRIvCgpBY3R1YWxNaW5zGBkgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZs",
            "b2F0VmFsdWUSLQoIT3JkZXJRdHkYGiABKAsyGy5nb29nbGUucHJvdG9idWYu",
            "RmxvYXRWYWx1ZRIxCgxDb21wbGV0ZWRRdHkYGyABKAsyGy5nb29nbGUucHJv",
            "dG9idWYuRmxvYXRWYWx1ZRIwCgtSZW1pbmRlclF0eRgcIAEoCzIbLmdvb2ds",
            "ZS5wcm90b2J1Zi5GbG9hdFZhbHVlEjUKEENvbXBsZXRlZFBlcmNlbnQYHSAB",
            "KAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRItCgdPcmRlck5vGB4g",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCkN1c3RvbWVy",
            "SWQYHyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoMV29y",
            "a0NlbnRlcklkGCAgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "Ei8KCU1hY2hpbmVJZBghIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIyCg1TdGFydExhdGVuZXNzGCIgASgLMhsuZ29vZ2xlLnByb3RvYnVm",
            "LkZsb2F0VmFsdWUSMAoLRW5kTGF0ZW5lc3MYIyABKAsyGy5nb29nbGUucHJv",
            "dG9idWYuRmxvYXRWYWx1ZRItCghQcmlvcml0eRgkIAEoCzIbLmdvb2dsZS5w",
            "cm90b2J1Zi5JbnQzMlZhbHVlEjkKFFdhc3RlZFRpbWVIcnNQZXJjZW50GCUg",
            "ASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSOwoWRXhwZWN0ZWRS",
            "ZW1haW5kZXJIb3VycxgmIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZh",
            "bHVlElUKCFRhc2tKb2JzGCggAygLMkMuYXBpLm1hbnVmYWN0dXJpbmcudjIu",
            "ZHRvLlByb2R1Y3Rpb25PcmRlclRhc2tKb2JXb3JrUXVldWVSZXNwb25zZVYy",
            "IpkCCilQcm9kdWN0aW9uT3JkZXJUYXNrSm9iV29ya1F1ZXVlUmVzcG9uc2VW",
            "MhItCglTdGFydFRpbWUYASABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0",
            "YW1wEisKB0VuZFRpbWUYAiABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0",
            "YW1wEi4KCVRvdGFsTWlucxgDIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9h",
            "dFZhbHVlEi0KCUlzUnVubmluZxgEIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5C",
            "b29sVmFsdWUSMQoMQ29tcGxldGVkUXR5GAUgASgLMhsuZ29vZ2xlLnByb3Rv",
            "YnVmLkZsb2F0VmFsdWUirQEKJFByb2R1Y3Rpb25UYXNrV29ya1F1ZXVlc1Yy",
            "UGFnZVJlc0R0bxJKCgVpdGVtcxgBIAMoCzI7LmFwaS5tYW51ZmFjdHVyaW5n",
            "LnYyLmR0by5Qcm9kdWN0aW9uVGFza1dvcmtRdWV1ZVJlc3BvbnNlVjISOQoI",
            "cGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdl",
            "SW5mb1Jlc0R0byLKAgorUHJvZHVjdGlvblRhc2tXb3JrUXVldWVzVjJQYWdl",
            "UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSYQoGZXJyb3JzGAMgAygL",
            "MlEuYXBpLm1hbnVmYWN0dXJpbmcudjIuZHRvLlByb2R1Y3Rpb25UYXNrV29y",
            "a1F1ZXVlc1YyUGFnZVJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSTAoEZGF0",
            "YRgEIAEoCzI+LmFwaS5tYW51ZmFjdHVyaW5nLnYyLmR0by5Qcm9kdWN0aW9u",
            "VGFza1dvcmtRdWV1ZXNWMlBhZ2VSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoD",
            "a2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASJyCiRQcm9kdWN0aW9uVGFz",
            "a1dvcmtRdWV1ZXNWMkxpc3RSZXNEdG8SSgoFaXRlbXMYASADKAsyOy5hcGku",
            "bWFudWZhY3R1cmluZy52Mi5kdG8uUHJvZHVjdGlvblRhc2tXb3JrUXVldWVS",
            "ZXNwb25zZVYyIsoCCitQcm9kdWN0aW9uVGFza1dvcmtRdWV1ZXNWMkxpc3RS",
            "ZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJhCgZlcnJvcnMYAyADKAsy",
            "US5hcGkubWFudWZhY3R1cmluZy52Mi5kdG8uUHJvZHVjdGlvblRhc2tXb3Jr",
            "UXVldWVzVjJMaXN0UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJMCgRkYXRh",
            "GAQgASgLMj4uYXBpLm1hbnVmYWN0dXJpbmcudjIuZHRvLlByb2R1Y3Rpb25U",
            "YXNrV29ya1F1ZXVlc1YyTGlzdFJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNr",
            "ZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBQsIBqgI7QXBwLkdycGMuUHJv",
            "dG9idWYuTWFudWZhY3R1cmluZy5Qcm9kdWN0aW9uTWFuYWdlbWVudC52Mi5E",
            "VE/KAjtBcHBcR3JwY1xQcm90b2J1ZlxNYW51ZmFjdHVyaW5nXFByb2R1Y3Rp",
            "b25NYW5hZ2VtZW50XHYyXERUT+ICQ0FwcFxHcnBjXFByb3RvYnVmXE1hbnVm",
            "YWN0dXJpbmdcUHJvZHVjdGlvbk1hbmFnZW1lbnRcdjJcR1BCTWV0YWRhdGFi",
            "BnByb3RvMw=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v2.DTO.ProductionTaskWorkQueueResponseV2), global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v2.DTO.ProductionTaskWorkQueueResponseV2.Parser, new[]{ "TaskId", "OrderTasks" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v2.DTO.ProductionOrderTaskWorkQueueResponseV2), global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v2.DTO.ProductionOrderTaskWorkQueueResponseV2.Parser, new[]{ "ProductionOrderTaskId", "ItemId", "EstimateDurHours", "EstimateCost", "ActualCost", "ManRatePerHr", "MachineRatePerHr", "OverheadRatePerHr", "ActualManHrs", "ActualMachineHrs", "Status", "TaskCode", "ProductionOrderId", "PlannedStartTime", "PlannedEndTime", "ScheduledStartTime", "ScheduledEndTime", "ActualStartTime", "ActualEndTime", "SetupTimeInMins", "IsRunning", "SequenceNo", "IsStarted", "IsPaused", "ActualMins", "OrderQty", "CompletedQty", "ReminderQty", "CompletedPercent", "OrderNo", "CustomerId", "WorkCenterId", "MachineId", "StartLateness", "EndLateness", "Priority", "WastedTimeHrsPercent", "ExpectedRemainderHours", "TaskJobs" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v2.DTO.ProductionOrderTaskJobWorkQueueResponseV2), global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v2.DTO.ProductionOrderTaskJobWorkQueueResponseV2.Parser, new[]{ "StartTime", "EndTime", "TotalMins", "IsRunning", "CompletedQty" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v2.DTO.ProductionTaskWorkQueuesV2PageResDto), global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v2.DTO.ProductionTaskWorkQueuesV2PageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v2.DTO.ProductionTaskWorkQueuesV2PageResDtoMessage), global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v2.DTO.ProductionTaskWorkQueuesV2PageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v2.DTO.ProductionTaskWorkQueuesV2ListResDto), global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v2.DTO.ProductionTaskWorkQueuesV2ListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v2.DTO.ProductionTaskWorkQueuesV2ListResDtoMessage), global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v2.DTO.ProductionTaskWorkQueuesV2ListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
