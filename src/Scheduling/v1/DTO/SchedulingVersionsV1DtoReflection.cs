#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO {

  /// <summary>Holder for reflection information generated from api/tortalix/scheduling/v1/scheduling-versions-v1-dto.proto</summary>
  public static partial class SchedulingVersionsV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/tortalix/scheduling/v1/scheduling-versions-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The field behind this getter is filled only by the static constructor. C# runs that
      // constructor before any static member is first touched, so a caller never sees the field
      // unset. If building the descriptor failed, every access throws TypeInitializationException
      // and never returns null.
      get { return descriptor; }
    }
    /// <summary>
    /// This field is written once, inside the static constructor. The runtime makes type
    /// initialization happen once across threads, so the field needs no locking. After that it is
    /// only read through Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// This constructor runs at most once, before the first use of the class. It does two things in
    /// order: it decodes the bytes, then builds the descriptor. If either step throws, the type
    /// stays broken for the life of the process, and every later access rethrows
    /// TypeInitializationException. So a bad edit to the Base64 text or to the table below only
    /// shows up when the type is first used, not at compile time.
    /// </summary>
    static SchedulingVersionsV1DtoReflection() {
      // string.Concat joins the pieces into one Base64 string, so the line breaks carry no
      // meaning. The text must be valid Base64 as a whole. An invalid character or a wrong length
      // makes Convert.FromBase64String throw FormatException. The decoded bytes are a
      // FileDescriptorProto in protobuf wire format, and only FromGeneratedCode reads them.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkVhcGkvc2FuZWRtYW51ZmFjdHVyaW5nL3NjaGVkdWxpbmcvdjEvc2NoZWR1",
            "bGluZy12ZXJzaW9ucy12MS1kdG8ucHJvdG8SI2FwaS5tYW51ZmFjdHVyaW5n",
            "LnNjaGVkdWxpbmcudjEuZHRvGh9nb29nbGUvcHJvdG9idWYvdGltZXN0YW1w",
            "LnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9j",
            "b21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8i3wEKGkdldFNjaGVkdWxlVmVy",
            "c2lvbnNSZXF1ZXN0EhEKCVBhZ2VJbmRleBgBIAEoBRIQCghQYWdlU2l6ZRgC",
            "IAEoBRIOCgZTdGF0dXMYAyABKAkSLAoISXNBY3RpdmUYBCABKAsyGi5nb29n",
            "bGUucHJvdG9idWYuQm9vbFZhbHVlEi8KC0RhdGVGcm9tVXRjGAUgASgLMhou",
            "Z29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBItCglEYXRlVG9VdGMYBiABKAsy",
            "Gi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wIskEChdTY2hlZHVsZVZlcnNp",
            "b25SZXNwb25zZRIKCgJJZBgBIAEoCRIRCglWZXJzaW9uTm8YAiABKAUSDgoG",
            "U3RhdHVzGAMgASgJEhAKCElzQWN0aXZlGAQgASgIEg0KBVNjb3BlGAUgASgJ",
            "EjMKDVNvdXJjZUJhdGNoSWQYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSNQoPU291cmNlVmVyc2lvbklkGAcgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjYKEFNvdXJjZVNjZW5hcmlvSWQYCCABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSFgoOT3BlcmF0aW9uQ291",
            "bnQYCSABKAUSKgoETm90ZRgKIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIxCgtQdWJsaXNoZWRCeRgLIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIvCgtQdWJsaXNoZWRBdBgMIAEoCzIaLmdvb2dsZS5w",
            "cm90b2J1Zi5UaW1lc3RhbXASMAoMU3VwZXJzZWRlZEF0GA0gASgLMhouZ29v",
            "Z2xlLnByb3RvYnVmLlRpbWVzdGFtcBItCglDcmVhdGVkQXQYDiABKAsyGi5n",
            "b29nbGUucHJvdG9idWYuVGltZXN0YW1wEjEKC0NvbnRlbnRIYXNoGA8gASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlIqUBChtHZXRTY2hlZHVs",
            "ZVZlcnNpb25zUmVzcG9uc2USSwoFSXRlbXMYASADKAsyPC5hcGkubWFudWZh",
            "Y3R1cmluZy5zY2hlZHVsaW5nLnYxLmR0by5TY2hlZHVsZVZlcnNpb25SZXNw",
            "b25zZRI5CghQYWdlSW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vblBhZ2VJbmZvUmVzRHRvIsECCiBHZXRTY2hlZHVsZVZlcnNpb25zUmVz",
            "RHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSYQoGZXJyb3JzGAMgAygLMlEu",
            "YXBpLm1hbnVmYWN0dXJpbmcuc2NoZWR1bGluZy52MS5kdG8uR2V0U2NoZWR1",
            "bGVWZXJzaW9uc1Jlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSTgoEZGF0YRgE",
            "IAEoCzJALmFwaS5tYW51ZmFjdHVyaW5nLnNjaGVkdWxpbmcudjEuZHRvLkdl",
            "dFNjaGVkdWxlVmVyc2lvbnNSZXNwb25zZRotCgtFcnJvcnNFbnRyeRILCgNr",
            "ZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIo0BChZQdWJsaXNoU2NoZWR1",
            "bGVSZXF1ZXN0EhEKCVZlcnNpb25JZBgBIAEoCRI9ChdFeHBlY3RlZEFjdGl2",
            "ZVZlcnNpb25JZBgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIMCgROb3RlGAMgASgJEhMKC1B1Ymxpc2hlZEJ5GAQgASgJIqQBChdQdWJs",
            "aXNoU2NoZWR1bGVSZXNwb25zZRIRCglWZXJzaW9uSWQYASABKAkSEQoJVmVy",
            "c2lvbk5vGAIgASgFEg4KBlN0YXR1cxgDIAEoCRIQCghJc0FjdGl2ZRgEIAEo",
            "CBIvCgtQdWJsaXNoZWRBdBgFIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1l",
            "c3RhbXASEAoIV2FybmluZ3MYBiADKAkitQIKHFB1Ymxpc2hTY2hlZHVsZVJl",
            "c0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEl0KBmVycm9ycxgDIAMoCzJN",
            "LmFwaS5tYW51ZmFjdHVyaW5nLnNjaGVkdWxpbmcudjEuZHRvLlB1Ymxpc2hT",
            "Y2hlZHVsZVJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSSgoEZGF0YRgEIAEo",
            "CzI8LmFwaS5tYW51ZmFjdHVyaW5nLnNjaGVkdWxpbmcudjEuZHRvLlB1Ymxp",
            "c2hTY2hlZHVsZVJlc3BvbnNlGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEo",
            "CRINCgV2YWx1ZRgCIAEoCToCOAEigAEKHlJvbGxiYWNrU2NoZWR1bGVWZXJz",
            "aW9uUmVxdWVzdBIRCglWZXJzaW9uSWQYASABKAkSDAoETm90ZRgCIAEoCRI9",
            "ChdFeHBlY3RlZEFjdGl2ZVZlcnNpb25JZBgDIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZSKaAQofUm9sbGJhY2tTY2hlZHVsZVZlcnNpb25S",
            "ZXNwb25zZRIRCglWZXJzaW9uSWQYASABKAkSEQoJVmVyc2lvbk5vGAIgASgF",
            "Eg4KBlN0YXR1cxgDIAEoCRIQCghJc0FjdGl2ZRgEIAEoCBIvCgtQdWJsaXNo",
            "ZWRBdBgFIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXAizQIKJFJv",
            "bGxiYWNrU2NoZWR1bGVWZXJzaW9uUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMY",
            "ASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSZQoGZXJyb3JzGAMgAygLMlUuYXBpLm1hbnVmYWN0dXJpbmcuc2No",
            "ZWR1bGluZy52MS5kdG8uUm9sbGJhY2tTY2hlZHVsZVZlcnNpb25SZXNEdG9N",
            "ZXNzYWdlLkVycm9yc0VudHJ5ElIKBGRhdGEYBCABKAsyRC5hcGkubWFudWZh",
            "Y3R1cmluZy5zY2hlZHVsaW5nLnYxLmR0by5Sb2xsYmFja1NjaGVkdWxlVmVy",
            "c2lvblJlc3BvbnNlGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2",
            "YWx1ZRgCIAEoCToCOAEiSwodR2V0U2NoZWR1bGVWZXJzaW9uRGlmZlJlcXVl",
            "c3QSFQoNRnJvbVZlcnNpb25JZBgBIAEoCRITCgtUb1ZlcnNpb25JZBgCIAEo",
            "CSL2AwokU2NoZWR1bGVWZXJzaW9uT3BlcmF0aW9uRGlmZlJlc3BvbnNlEhMK",
            "C09wZXJhdGlvbklkGAEgASgJEhkKEVByb2R1Y3Rpb25PcmRlcklkGAIgASgJ",
            "EhIKCkNoYW5nZVR5cGUYAyABKAkSLwoLT2xkU3RhcnRVdGMYBCABKAsyGi5n",
            "b29nbGUucHJvdG9idWYuVGltZXN0YW1wEi0KCU9sZEVuZFV0YxgFIAEoCzIa",
            "Lmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASLwoLTmV3U3RhcnRVdGMYBiAB",
            "KAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEi0KCU5ld0VuZFV0YxgH",
            "IAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASMwoNT2xkUmVzb3Vy",
            "Y2VJZBgIIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg1O",
            "ZXdSZXNvdXJjZUlkGAkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEi8KCU9sZFN0YXR1cxgKIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIvCglOZXdTdGF0dXMYCyABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUi0gMKHkdldFNjaGVkdWxlVmVyc2lvbkRpZmZSZXNwb25z",
            "ZRJRCgtGcm9tVmVyc2lvbhgBIAEoCzI8LmFwaS5tYW51ZmFjdHVyaW5nLnNj",
            "aGVkdWxpbmcudjEuZHRvLlNjaGVkdWxlVmVyc2lvblJlc3BvbnNlEk8KCVRv",
            "VmVyc2lvbhgCIAEoCzI8LmFwaS5tYW51ZmFjdHVyaW5nLnNjaGVkdWxpbmcu",
            "djEuZHRvLlNjaGVkdWxlVmVyc2lvblJlc3BvbnNlElgKBUl0ZW1zGAMgAygL",
            "MkkuYXBpLm1hbnVmYWN0dXJpbmcuc2NoZWR1bGluZy52MS5kdG8uU2NoZWR1",
            "bGVWZXJzaW9uT3BlcmF0aW9uRGlmZlJlc3BvbnNlEncKEkNvdW50c0J5Q2hh",
            "bmdlVHlwZRgEIAMoCzJbLmFwaS5tYW51ZmFjdHVyaW5nLnNjaGVkdWxpbmcu",
            "djEuZHRvLkdldFNjaGVkdWxlVmVyc2lvbkRpZmZSZXNwb25zZS5Db3VudHNC",
            "eUNoYW5nZVR5cGVFbnRyeRo5ChdDb3VudHNCeUNoYW5nZVR5cGVFbnRyeRIL",
            "CgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAU6AjgBIsoCCiNHZXRTY2hlZHVs",
            "ZVZlcnNpb25EaWZmUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoF",
            "dGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSZAoG",
            "ZXJyb3JzGAMgAygLMlQuYXBpLm1hbnVmYWN0dXJpbmcuc2NoZWR1bGluZy52",
            "MS5kdG8uR2V0U2NoZWR1bGVWZXJzaW9uRGlmZlJlc0R0b01lc3NhZ2UuRXJy",
            "b3JzRW50cnkSUQoEZGF0YRgEIAEoCzJDLmFwaS5tYW51ZmFjdHVyaW5nLnNj",
            "aGVkdWxpbmcudjEuZHRvLkdldFNjaGVkdWxlVmVyc2lvbkRpZmZSZXNwb25z",
            "ZRotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6",
            "AjgBQqQBqgIxQXBwLkdycGMuUHJvdG9idWYuTWFudWZhY3R1cmluZy5TY2hl",
            "ZHVsaW5nLnYxLkRUT8oCMUFwcFxHcnBjXFByb3RvYnVmXE1hbnVmYWN0dXJp",
            "bmdcU2NoZWR1bGluZ1x2MVxEVE/iAjlBcHBcR3JwY1xQcm90b2J1ZlxNYW51",
            "ZmFjdHVyaW5nXFNjaGVkdWxpbmdcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Three dependency descriptors are listed: Timestamp, Wrappers and CommonDtos. Reading each
      // one's Descriptor property runs that type's static constructor first, so they are ready
      // before this file resolves its references to them. The outer GeneratedClrTypeInfo passes
      // null for file-level enums and extensions.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetScheduleVersionsRequest), global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetScheduleVersionsRequest.Parser, new[]{ "PageIndex", "PageSize", "Status", "IsActive", "DateFromUtc", "DateToUtc" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.ScheduleVersionResponse), global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.ScheduleVersionResponse.Parser, new[]{ "Id", "VersionNo", "Status", "IsActive", "Scope", "SourceBatchId", "SourceVersionId", "SourceScenarioId", "OperationCount", "Note", "PublishedBy", "PublishedAt", "SupersededAt", "CreatedAt", "ContentHash" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetScheduleVersionsResponse), global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetScheduleVersionsResponse.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetScheduleVersionsResDtoMessage), global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetScheduleVersionsResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.PublishScheduleRequest), global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.PublishScheduleRequest.Parser, new[]{ "VersionId", "ExpectedActiveVersionId", "Note", "PublishedBy" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.PublishScheduleResponse), global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.PublishScheduleResponse.Parser, new[]{ "VersionId", "VersionNo", "Status", "IsActive", "PublishedAt", "Warnings" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.PublishScheduleResDtoMessage), global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.PublishScheduleResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.RollbackScheduleVersionRequest), global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.RollbackScheduleVersionRequest.Parser, new[]{ "VersionId", "Note", "ExpectedActiveVersionId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.RollbackScheduleVersionResponse), global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.RollbackScheduleVersionResponse.Parser, new[]{ "VersionId", "VersionNo", "Status", "IsActive", "PublishedAt" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.RollbackScheduleVersionResDtoMessage), global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.RollbackScheduleVersionResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetScheduleVersionDiffRequest), global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetScheduleVersionDiffRequest.Parser, new[]{ "FromVersionId", "ToVersionId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.ScheduleVersionOperationDiffResponse), global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.ScheduleVersionOperationDiffResponse.Parser, new[]{ "OperationId", "ProductionOrderId", "ChangeType", "OldStartUtc", "OldEndUtc", "NewStartUtc", "NewEndUtc", "OldResourceId", "NewResourceId", "OldStatus", "NewStatus" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetScheduleVersionDiffResponse), global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetScheduleVersionDiffResponse.Parser, new[]{ "FromVersion", "ToVersion", "Items", "CountsByChangeType" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetScheduleVersionDiffResDtoMessage), global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetScheduleVersionDiffResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
