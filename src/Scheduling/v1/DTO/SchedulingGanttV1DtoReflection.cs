/*
 * Builds the protobuf file descriptor for the Gantt scheduling messages and exposes it through a
 * read-only static property. The static constructor first decodes an embedded base64 blob that
 * holds the serialized descriptor. It then hands those bytes to FileDescriptor.FromGeneratedCode,
 * along with the descriptors this file imports and a table that binds each message to its CLR
 * type, parser and property names. The CLR runs that constructor at most once, before the first
 * access to Descriptor. The field is never written again after that, so every caller shares the
 * same descriptor instance.
 */
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO {

  /// <summary>Holder for reflection information generated from Api/TortaLix/Scheduling/v1/scheduling-gantt-v1-dto.proto</summary>
  public static class SchedulingGanttV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for Api/TortaLix/Scheduling/v1/scheduling-gantt-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field that the static constructor filled in. C# guarantees the constructor has
      // finished before this getter runs, so a caller never sees an uninitialized value. If
      // construction threw, every access here raises TypeInitializationException instead of
      // returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written exactly once, at the end of the static constructor, and read only by the Descriptor
    /// getter. No other code in this class assigns it, so the object built at type initialization
    /// stays in place for the lifetime of the process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The steps must run in this order: decode the bytes, then resolve the dependency descriptors,
    /// then build and link this file's descriptor. Reading each dependency's Descriptor property
    /// inside the argument list runs that class's own static initialization first, so the imported
    /// types exist before this file links against them. If any step throws, for example a
    /// FormatException from malformed base64, the failure surfaces as TypeInitializationException.
    /// The type then stays unusable for the rest of the process, with no retry.
    /// </summary>
    static SchedulingGanttV1DtoReflection() {
      // string.Concat joins the fixed-width literal pieces into one base64 string before decoding,
      // so splitting them only affects source layout, not the bytes. The decoded bytes are a
      // serialized FileDescriptorProto in the protobuf wire format, and FromGeneratedCode parses
      // them. Editing any piece by hand changes the descriptor or breaks decoding altogether.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkJhcGkvc2FuZWRtYW51ZmFjdHVyaW5nL3NjaGVkdWxpbmcvdjEvc2NoZWR1",
            "bGluZy1nYW50dC12MS1kdG8ucHJvdG8SI2FwaS5tYW51ZmFjdHVyaW5nLnNj",
            "aGVkdWxpbmcudjEuZHRvGh9nb29nbGUvcHJvdG9idWYvdGltZXN0YW1wLnBy",
            "b3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aQ2FwaS9zYW5l",
            "ZG1hbnVmYWN0dXJpbmcvc2NoZWR1bGluZy92MS9zY2hlZHVsaW5nLWNvbW1v",
            "bi12MS1kdG8ucHJvdG8ixgMKD0dldEdhbnR0UmVxdWVzdBIzCg9Ib3Jpem9u",
            "U3RhcnRVdGMYASABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEjEK",
            "DUhvcml6b25FbmRVdGMYAiABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0",
            "YW1wEhMKC1Jlc291cmNlSWRzGAMgAygJEhUKDVdvcmtDZW50ZXJJZHMYBCAD",
            "KAkSGgoSUHJvZHVjdGlvbk9yZGVySWRzGAUgAygJEhYKDkluY2x1ZGVTdGFy",
            "dGVkGAYgASgIEhgKEEluY2x1ZGVDb21wbGV0ZWQYByABKAgSLwoJVmVyc2lv",
            "bklkGAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhkKEUlu",
            "Y2x1ZGVVbmFwcHJvdmVkGAkgASgIEg4KBlNlYXJjaBgKIAEoCRIQCghTdGF0",
            "dXNlcxgLIAMoCRItCghQcmlvcml0eRgMIAEoCzIbLmdvb2dsZS5wcm90b2J1",
            "Zi5JbnQzMlZhbHVlEhAKCExhdGVPbmx5GA0gASgIEg4KBkN1cnNvchgOIAEo",
            "CRISCgpXaW5kb3dTaXplGA8gASgFIrsDChVHYW50dFJlc291cmNlUmVzcG9u",
            "c2USEgoKUmVzb3VyY2VJZBgBIAEoCRIUCgxSZXNvdXJjZVR5cGUYAiABKAkS",
            "DAoEQ29kZRgDIAEoCRIMCgROYW1lGAQgASgJEi4KCFBhcmVudElkGAUgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCkNhbGVuZGFySWQY",
            "BiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSEwoLTG9hZE1p",
            "bnV0ZXMYByABKAESNQoPQ2FwYWNpdHlNaW51dGVzGAggASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLkRvdWJsZVZhbHVlEjEKC1V0aWxpemF0aW9uGAkgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEhMKC0lzU3ludGhldGljGAog",
            "ASgIEjMKDlNoaWZ0U3RhcnRIb3VyGAsgASgLMhsuZ29vZ2xlLnByb3RvYnVm",
            "LkludDMyVmFsdWUSMQoMU2hpZnRFbmRIb3VyGAwgASgLMhsuZ29vZ2xlLnBy",
            "b3RvYnVmLkludDMyVmFsdWUivwcKFkdhbnR0T3BlcmF0aW9uUmVzcG9uc2US",
            "EwoLT3BlcmF0aW9uSWQYASABKAkSGQoRUHJvZHVjdGlvbk9yZGVySWQYAiAB",
            "KAkSDwoHT3JkZXJObxgDIAEoCRIQCghJdGVtQ29kZRgEIAEoCRIQCghUYXNr",
            "Q29kZRgFIAEoCRIQCghUYXNrTmFtZRgGIAEoCRIUCgxXb3JrQ2VudGVySWQY",
            "ByABKAkSEQoJTWFjaGluZUlkGAggASgJEhIKClJlc291cmNlSWQYCSABKAkS",
            "FAoMUmVzb3VyY2VUeXBlGAogASgJEi8KClNlcXVlbmNlTm8YCyABKAsyGy5n",
            "b29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRIsCghTdGFydFV0YxgMIAEoCzIa",
            "Lmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASKgoGRW5kVXRjGA0gASgLMhou",
            "Z29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIxCgxTZXR1cE1pbnV0ZXMYDiAB",
            "KAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRIvCgpSdW5NaW51dGVz",
            "GA8gASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSDgoGU3RhdHVz",
            "GBAgASgJEhAKCElzRnJvemVuGBEgASgIEhAKCElzTG9ja2VkGBIgASgIEisK",
            "B0R1ZURhdGUYEyABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEjUK",
            "D0xhdGVuZXNzTWludXRlcxgUIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3Vi",
            "bGVWYWx1ZRITCgtDb25mbGljdElkcxgVIAMoCRItCghQcmlvcml0eRgWIAEo",
            "CzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEjEKDENvbXBsZXRlZFF0",
            "eRgXIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEjEKDFJlbWFp",
            "bmRlclF0eRgYIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEhYK",
            "DkFwcHJvdmFsU3RhdHVzGBkgASgJEhIKCklzQ3JpdGljYWwYGiABKAgSFAoM",
            "U2xhY2tNaW51dGVzGBsgASgBEg4KBkl0ZW1JZBgcIAEoCRIWCg5Xb3JrQ2Vu",
            "dGVyQ29kZRgdIAEoCRIWCg5Xb3JrQ2VudGVyTmFtZRgeIAEoCRITCgtNYWNo",
            "aW5lQ29kZRgfIAEoCRITCgtNYWNoaW5lTmFtZRggIAEoCSKgBQoSR2FudHRP",
            "cmRlclJlc3BvbnNlEhkKEVByb2R1Y3Rpb25PcmRlcklkGAEgASgJEg8KB09y",
            "ZGVyTm8YAiABKAkSEAoISXRlbUNvZGUYAyABKAkSFgoOQXBwcm92YWxTdGF0",
            "dXMYBCABKAkSKwoHRHVlRGF0ZRgFIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5U",
            "aW1lc3RhbXASLQoIUHJpb3JpdHkYBiABKAsyGy5nb29nbGUucHJvdG9idWYu",
            "SW50MzJWYWx1ZRIsCghTdGFydFV0YxgHIAEoCzIaLmdvb2dsZS5wcm90b2J1",
            "Zi5UaW1lc3RhbXASKgoGRW5kVXRjGAggASgLMhouZ29vZ2xlLnByb3RvYnVm",
            "LlRpbWVzdGFtcBI1Cg9MYXRlbmVzc01pbnV0ZXMYCSABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuRG91YmxlVmFsdWUSMwoOT3BlcmF0aW9uQ291bnQYCiABKAsy",
            "Gy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRI4ChNDb21wbGV0ZWRPcGVy",
            "YXRpb25zGAsgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSNQoP",
            "UHJvZ3Jlc3NQZXJjZW50GAwgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJs",
            "ZVZhbHVlEikKA1F0eRgNIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVW",
            "YWx1ZRIyCgxDb21wbGV0ZWRRdHkYDiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "RG91YmxlVmFsdWUSMgoMUmVtYWluZGVyUXR5GA8gASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLkRvdWJsZVZhbHVlEg4KBkl0ZW1JZBgQIAEoCSJRChFHYW50dEVk",
            "Z2VSZXNwb25zZRIXCg9Gcm9tT3BlcmF0aW9uSWQYASABKAkSFQoNVG9PcGVy",
            "YXRpb25JZBgCIAEoCRIMCgRUeXBlGAMgASgJIp0BChpHYW50dFdvcmtpbmdX",
            "aW5kb3dSZXNwb25zZRISCgpSZXNvdXJjZUlkGAEgASgJEiwKCFN0YXJ0VXRj",
            "GAIgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIqCgZFbmRVdGMY",
            "AyABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEhEKCUlzV29ya2lu",
            "ZxgEIAEoCCLEBgoQR2V0R2FudHRSZXNwb25zZRIyCg5HZW5lcmF0ZWRBdFV0",
            "YxgBIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASMwoPSG9yaXpv",
            "blN0YXJ0VXRjGAIgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIx",
            "Cg1Ib3Jpem9uRW5kVXRjGAMgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVz",
            "dGFtcBIUCgxTY2hlZHVsZU1vZGUYBCABKAkSGAoQUm91dGluZ0F2YWlsYWJs",
            "ZRgFIAEoCBIaChJDb25mbGljdHNBdmFpbGFibGUYBiABKAgSGwoTVmVyc2lv",
            "bmluZ0F2YWlsYWJsZRgHIAEoCBJNCglSZXNvdXJjZXMYCCADKAsyOi5hcGku",
            "bWFudWZhY3R1cmluZy5zY2hlZHVsaW5nLnYxLmR0by5HYW50dFJlc291cmNl",
            "UmVzcG9uc2USTwoKT3BlcmF0aW9ucxgJIAMoCzI7LmFwaS5tYW51ZmFjdHVy",
            "aW5nLnNjaGVkdWxpbmcudjEuZHRvLkdhbnR0T3BlcmF0aW9uUmVzcG9uc2US",
            "RQoFRWRnZXMYCiADKAsyNi5hcGkubWFudWZhY3R1cmluZy5zY2hlZHVsaW5n",
            "LnYxLmR0by5HYW50dEVkZ2VSZXNwb25zZRJSCglDb25mbGljdHMYCyADKAsy",
            "Py5hcGkubWFudWZhY3R1cmluZy5zY2hlZHVsaW5nLnYxLmR0by5TY2hlZHVs",
            "aW5nQ29uZmxpY3RSZXNwb25zZRIQCghXYXJuaW5ncxgMIAMoCRJHCgZPcmRl",
            "cnMYDSADKAsyNy5hcGkubWFudWZhY3R1cmluZy5zY2hlZHVsaW5nLnYxLmR0",
            "by5HYW50dE9yZGVyUmVzcG9uc2USEgoKTmV4dEN1cnNvchgOIAEoCRIPCgdI",
            "YXNNb3JlGA8gASgIEhcKD1RvdGFsT3BlcmF0aW9ucxgQIAEoBRJXCg5Xb3Jr",
            "aW5nV2luZG93cxgRIAMoCzI/LmFwaS5tYW51ZmFjdHVyaW5nLnNjaGVkdWxp",
            "bmcudjEuZHRvLkdhbnR0V29ya2luZ1dpbmRvd1Jlc3BvbnNlIqACChVHZXRH",
            "YW50dFJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElYKBmVycm9ycxgD",
            "IAMoCzJGLmFwaS5tYW51ZmFjdHVyaW5nLnNjaGVkdWxpbmcudjEuZHRvLkdl",
            "dEdhbnR0UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJDCgRkYXRhGAQgASgL",
            "MjUuYXBpLm1hbnVmYWN0dXJpbmcuc2NoZWR1bGluZy52MS5kdG8uR2V0R2Fu",
            "dHRSZXNwb25zZRotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFs",
            "dWUYAiABKAk6AjgBQqQBqgIxQXBwLkdycGMuUHJvdG9idWYuTWFudWZhY3R1",
            "cmluZy5TY2hlZHVsaW5nLnYxLkRUT8oCMUFwcFxHcnBjXFByb3RvYnVmXE1h",
            "bnVmYWN0dXJpbmdcU2NoZWR1bGluZ1x2MVxEVE/iAjlBcHBcR3JwY1xQcm90",
            "b2J1ZlxNYW51ZmFjdHVyaW5nXFNjaGVkdWxpbmdcdjFcR1BCTWV0YWRhdGFi",
            "BnByb3RvMw=="));
      // The dependency array must provide every file the serialized descriptor imports: Timestamp,
      // the wrapper types, and the common scheduling DTO file. If one is missing, name resolution
      // fails while the file is built. The outer GeneratedClrTypeInfo passes null for both
      // file-level enums and extensions. Its inner array has eight entries, one for each top-level
      // message in declaration order, and the library pairs them with the descriptor's messages by
      // position. In each entry, the property name array is matched to the message's fields by
      // index. GetGanttRequest, for instance, lists fifteen names from HorizonStartUtc to
      // WindowSize, so reordering or renaming a name attaches accessors to the wrong fields or
      // fails at load.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.SchedulingCommonV1DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetGanttRequest), global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetGanttRequest.Parser, new[]{ "HorizonStartUtc", "HorizonEndUtc", "ResourceIds", "WorkCenterIds", "ProductionOrderIds", "IncludeStarted", "IncludeCompleted", "VersionId", "IncludeUnapproved", "Search", "Statuses", "Priority", "LateOnly", "Cursor", "WindowSize" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GanttResourceResponse), global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GanttResourceResponse.Parser, new[]{ "ResourceId", "ResourceType", "Code", "Name", "ParentId", "CalendarId", "LoadMinutes", "CapacityMinutes", "Utilization", "IsSynthetic", "ShiftStartHour", "ShiftEndHour" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GanttOperationResponse), global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GanttOperationResponse.Parser, new[]{ "OperationId", "ProductionOrderId", "OrderNo", "ItemCode", "TaskCode", "TaskName", "WorkCenterId", "MachineId", "ResourceId", "ResourceType", "SequenceNo", "StartUtc", "EndUtc", "SetupMinutes", "RunMinutes", "Status", "IsFrozen", "IsLocked", "DueDate", "LatenessMinutes", "ConflictIds", "Priority", "CompletedQty", "RemainderQty", "ApprovalStatus", "IsCritical", "SlackMinutes", "ItemId", "WorkCenterCode", "WorkCenterName", "MachineCode", "MachineName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GanttOrderResponse), global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GanttOrderResponse.Parser, new[]{ "ProductionOrderId", "OrderNo", "ItemCode", "ApprovalStatus", "DueDate", "Priority", "StartUtc", "EndUtc", "LatenessMinutes", "OperationCount", "CompletedOperations", "ProgressPercent", "Qty", "CompletedQty", "RemainderQty", "ItemId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GanttEdgeResponse), global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GanttEdgeResponse.Parser, new[]{ "FromOperationId", "ToOperationId", "Type" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GanttWorkingWindowResponse), global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GanttWorkingWindowResponse.Parser, new[]{ "ResourceId", "StartUtc", "EndUtc", "IsWorking" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetGanttResponse), global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetGanttResponse.Parser, new[]{ "GeneratedAtUtc", "HorizonStartUtc", "HorizonEndUtc", "ScheduleMode", "RoutingAvailable", "ConflictsAvailable", "VersioningAvailable", "Resources", "Operations", "Edges", "Conflicts", "Warnings", "Orders", "NextCursor", "HasMore", "TotalOperations", "WorkingWindows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetGanttResDtoMessage), global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetGanttResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}
