#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO {

  /// <summary>Holder for reflection information generated from api/tortalix/scheduling/v1/scheduling-audit-v1-dto.proto</summary>
  public static partial class SchedulingAuditV1DtoReflection {
    #region Descriptor
    /// <summary>
    /// Assigned only by the static constructor. The runtime runs that constructor before any static
    /// member is read, so callers of Descriptor never see an unset value. If the constructor
    /// throws, every later access to this class fails with a TypeInitializationException instead.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Returns the already built descriptor. There is no lazy logic or locking here because the
    /// runtime's once-only type initialization does that job.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Each call returns the same instance, so references compared across callers stay equal.
      get { return descriptor; }
    }

    /// <summary>
    /// Runs exactly once, before first use of the class, and the runtime runs it only once even
    /// when several threads touch the class at the same time. Everything it needs must already
    /// exist, so the three imported descriptors it reads are initialized first, through their own
    /// static constructors.
    /// </summary>
    static SchedulingAuditV1DtoReflection() {
      // The concatenated chunks form one base64 string, and this call turns it into the raw bytes
      // of the serialized proto file descriptor. The text is split only to keep source lines
      // short, and string.Concat restores it exactly. Editing any chunk by hand corrupts the
      // bytes. A malformed string throws a FormatException here, which surfaces as a
      // TypeInitializationException. The content should only change by regenerating from the
      // .proto file.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkJhcGkvc2FuZWRtYW51ZmFjdHVyaW5nL3NjaGVkdWxpbmcvdjEvc2NoZWR1",
            "bGluZy1hdWRpdC12MS1kdG8ucHJvdG8SI2FwaS5tYW51ZmFjdHVyaW5nLnNj",
            "aGVkdWxpbmcudjEuZHRvGh9nb29nbGUvcHJvdG9idWYvdGltZXN0YW1wLnBy",
            "b3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21t",
            "b24vdjEvY29tbW9uLWR0b3MucHJvdG8iuQEKFEdldEF1ZGl0VHJhaWxSZXF1",
            "ZXN0EhIKCkVudGl0eVR5cGUYASABKAkSEAoIRW50aXR5SWQYAiABKAkSKwoH",
            "RnJvbVV0YxgDIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASKQoF",
            "VG9VdGMYBCABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEhEKCVBh",
            "Z2VJbmRleBgFIAEoBRIQCghQYWdlU2l6ZRgGIAEoBSLJAgoSQXVkaXRFbnRy",
            "eVJlc3BvbnNlEgoKAklkGAEgASgJEhIKCkVudGl0eVR5cGUYAiABKAkSEAoI",
            "RW50aXR5SWQYAyABKAkSDgoGQWN0aW9uGAQgASgJEjIKDE9sZFZhbHVlSnNv",
            "bhgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxOZXdW",
            "YWx1ZUpzb24YBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "LAoGUmVhc29uGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EisKBUFjdG9yGAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "Ei4KCk9jY3VycmVkQXQYCSABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0",
            "YW1wIqkBChVHZXRBdWRpdFRyYWlsUmVzcG9uc2USRgoFSXRlbXMYASADKAsy",
            "Ny5hcGkubWFudWZhY3R1cmluZy5zY2hlZHVsaW5nLnYxLmR0by5BdWRpdEVu",
            "dHJ5UmVzcG9uc2USDQoFVG90YWwYAiABKAUSOQoIUGFnZUluZm8YAyABKAsy",
            "Jy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byKvAgoa",
            "R2V0QXVkaXRUcmFpbFJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisK",
            "BXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElsK",
            "BmVycm9ycxgDIAMoCzJLLmFwaS5tYW51ZmFjdHVyaW5nLnNjaGVkdWxpbmcu",
            "djEuZHRvLkdldEF1ZGl0VHJhaWxSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5",
            "EkgKBGRhdGEYBCABKAsyOi5hcGkubWFudWZhY3R1cmluZy5zY2hlZHVsaW5n",
            "LnYxLmR0by5HZXRBdWRpdFRyYWlsUmVzcG9uc2UaLQoLRXJyb3JzRW50cnkS",
            "CwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASJbChlHZXRQcmlvcml0",
            "eUhpc3RvcnlSZXF1ZXN0EhkKEVByb2R1Y3Rpb25PcmRlcklkGAEgASgJEhEK",
            "CVBhZ2VJbmRleBgCIAEoBRIQCghQYWdlU2l6ZRgDIAEoBSL4AQobUHJpb3Jp",
            "dHlIaXN0b3J5SXRlbVJlc3BvbnNlEgoKAklkGAEgASgJEhkKEVByb2R1Y3Rp",
            "b25PcmRlcklkGAIgASgJEhMKC09sZFByaW9yaXR5GAMgASgFEhMKC05ld1By",
            "aW9yaXR5GAQgASgFEiwKBlJlYXNvbhgFIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIrCgVBY3RvchgGIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRItCglDaGFuZ2VkQXQYByABKAsyGi5nb29nbGUucHJv",
            "dG9idWYuVGltZXN0YW1wIrcBChpHZXRQcmlvcml0eUhpc3RvcnlSZXNwb25z",
            "ZRJPCgVJdGVtcxgBIAMoCzJALmFwaS5tYW51ZmFjdHVyaW5nLnNjaGVkdWxp",
            "bmcudjEuZHRvLlByaW9yaXR5SGlzdG9yeUl0ZW1SZXNwb25zZRINCgVUb3Rh",
            "bBgCIAEoBRI5CghQYWdlSW5mbxgDIAEoCzInLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vblBhZ2VJbmZvUmVzRHRvIr4CCh9HZXRQcmlvcml0eUhpc3RvcnlS",
            "ZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJgCgZlcnJvcnMYAyADKAsy",
            "UC5hcGkubWFudWZhY3R1cmluZy5zY2hlZHVsaW5nLnYxLmR0by5HZXRQcmlv",
            "cml0eUhpc3RvcnlSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5Ek0KBGRhdGEY",
            "BCABKAsyPy5hcGkubWFudWZhY3R1cmluZy5zY2hlZHVsaW5nLnYxLmR0by5H",
            "ZXRQcmlvcml0eUhpc3RvcnlSZXNwb25zZRotCgtFcnJvcnNFbnRyeRILCgNr",
            "ZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIlQKGUdldENvbmZsaWN0SGlz",
            "dG9yeVJlcXVlc3QSEgoKQ29uZmxpY3RJZBgBIAEoCRIRCglQYWdlSW5kZXgY",
            "AiABKAUSEAoIUGFnZVNpemUYAyABKAUi1gEKG0NvbmZsaWN0SGlzdG9yeUl0",
            "ZW1SZXNwb25zZRIKCgJJZBgBIAEoCRISCgpDb25mbGljdElkGAIgASgJEg4K",
            "BkFjdGlvbhgDIAEoCRIqCgROb3RlGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEisKBUFjdG9yGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEi4KCk9jY3VycmVkQXQYBiABKAsyGi5nb29nbGUucHJv",
            "dG9idWYuVGltZXN0YW1wIrcBChpHZXRDb25mbGljdEhpc3RvcnlSZXNwb25z",
            "ZRJPCgVJdGVtcxgBIAMoCzJALmFwaS5tYW51ZmFjdHVyaW5nLnNjaGVkdWxp",
            "bmcudjEuZHRvLkNvbmZsaWN0SGlzdG9yeUl0ZW1SZXNwb25zZRINCgVUb3Rh",
            "bBgCIAEoBRI5CghQYWdlSW5mbxgDIAEoCzInLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vblBhZ2VJbmZvUmVzRHRvIr4CCh9HZXRDb25mbGljdEhpc3RvcnlS",
            "ZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJgCgZlcnJvcnMYAyADKAsy",
            "UC5hcGkubWFudWZhY3R1cmluZy5zY2hlZHVsaW5nLnYxLmR0by5HZXRDb25m",
            "bGljdEhpc3RvcnlSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5Ek0KBGRhdGEY",
            "BCABKAsyPy5hcGkubWFudWZhY3R1cmluZy5zY2hlZHVsaW5nLnYxLmR0by5H",
            "ZXRDb25mbGljdEhpc3RvcnlSZXNwb25zZRotCgtFcnJvcnNFbnRyeRILCgNr",
            "ZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBQqQBqgIxQXBwLkdycGMuUHJv",
            "dG9idWYuTWFudWZhY3R1cmluZy5TY2hlZHVsaW5nLnYxLkRUT8oCMUFwcFxH",
            "cnBjXFByb3RvYnVmXE1hbnVmYWN0dXJpbmdcU2NoZWR1bGluZ1x2MVxEVE/i",
            "AjlBcHBcR3JwY1xQcm90b2J1ZlxNYW51ZmFjdHVyaW5nXFNjaGVkdWxpbmdc",
            "djFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Parses the bytes and cross-links them with the dependency array, which must supply every
      // file the descriptor imports so that Timestamp, wrapper and common page-info field types
      // can be resolved. The outer type info passes null, null, meaning the file declares no
      // top-level enums or extensions. Its twelve inner entries pair, by position, with the twelve
      // messages in the descriptor, and each supplies the class, its static Parser and its
      // property names in field order. For example, GetAuditTrailRequest maps EntityType,
      // EntityId, FromUtc, ToUtc, PageIndex and PageSize onto its six fields in sequence. A count
      // or order mismatch makes the build fail at startup. The three ResDtoMessage entries carry a
      // one-element nested array holding null, for one nested descriptor type with no generated
      // CLR class.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetAuditTrailRequest), global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetAuditTrailRequest.Parser, new[]{ "EntityType", "EntityId", "FromUtc", "ToUtc", "PageIndex", "PageSize" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.AuditEntryResponse), global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.AuditEntryResponse.Parser, new[]{ "Id", "EntityType", "EntityId", "Action", "OldValueJson", "NewValueJson", "Reason", "Actor", "OccurredAt" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetAuditTrailResponse), global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetAuditTrailResponse.Parser, new[]{ "Items", "Total", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetAuditTrailResDtoMessage), global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetAuditTrailResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetPriorityHistoryRequest), global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetPriorityHistoryRequest.Parser, new[]{ "ProductionOrderId", "PageIndex", "PageSize" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.PriorityHistoryItemResponse), global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.PriorityHistoryItemResponse.Parser, new[]{ "Id", "ProductionOrderId", "OldPriority", "NewPriority", "Reason", "Actor", "ChangedAt" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetPriorityHistoryResponse), global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetPriorityHistoryResponse.Parser, new[]{ "Items", "Total", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetPriorityHistoryResDtoMessage), global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetPriorityHistoryResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetConflictHistoryRequest), global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetConflictHistoryRequest.Parser, new[]{ "ConflictId", "PageIndex", "PageSize" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.ConflictHistoryItemResponse), global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.ConflictHistoryItemResponse.Parser, new[]{ "Id", "ConflictId", "Action", "Note", "Actor", "OccurredAt" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetConflictHistoryResponse), global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetConflictHistoryResponse.Parser, new[]{ "Items", "Total", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetConflictHistoryResDtoMessage), global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetConflictHistoryResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
