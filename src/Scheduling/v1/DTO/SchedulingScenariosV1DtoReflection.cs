#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using gcv = System.CodeDom.Compiler.GeneratedCodeAttribute;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO {

  /// <summary>Holder for reflection information generated from the scheduling scenarios DTO proto file</summary>
  public static class SchedulingScenariosV1DtoReflection {
    #region Descriptor
    /// <summary>File descriptor for the scheduling scenarios DTO proto file</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property triggers the static constructor on first use, so callers never see
      // an unbuilt descriptor. If that constructor threw, for example on a bad Base64 chunk or a
      // dependency that failed to load, the runtime caches the failure. Every later read then
      // throws TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, at the end of the static constructor, and never written again.
    /// Because the runtime runs a static constructor only once and blocks other threads until it
    /// finishes, concurrent readers all get the same instance without extra locking.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the first access to any static member of this class. Evaluating the
    /// dependency descriptors below forces their own classes to initialize first. Timestamp,
    /// wrappers and the common DTO file are therefore built before this one is linked against them.
    /// </summary>
    static SchedulingScenariosV1DtoReflection() {
      // The serialized descriptor is split into string chunks and joined back together before
      // decoding, so the chunk boundaries carry no meaning. Editing any chunk by hand changes the
      // message layout that the property-name lists below must match. A character outside the
      // Base64 alphabet makes FromBase64String throw FormatException, which surfaces as a type
      // initialization failure of this class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkZhcGkvc2FuZWRtYW51ZmFjdHVyaW5nL3NjaGVkdWxpbmcvdjEvc2NoZWR1",
            "bGluZy1zY2VuYXJpb3MtdjEtZHRvLnByb3RvEiNhcGkubWFudWZhY3R1cmlu",
            "Zy5zY2hlZHVsaW5nLnYxLmR0bxofZ29vZ2xlL3Byb3RvYnVmL3RpbWVzdGFt",
            "cC5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkv",
            "Y29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvItcBChdTY2VuYXJpb01ldHJp",
            "Y3NSZXNwb25zZRISCgpMYXRlT3JkZXJzGAEgASgFEhwKFFRvdGFsTGF0ZW5l",
            "c3NNaW51dGVzGAIgASgBEjEKC1V0aWxpemF0aW9uGAMgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLkRvdWJsZVZhbHVlEhQKDFNldHVwTWludXRlcxgEIAEoARIV",
            "Cg1Fc3RpbWF0ZWRDb3N0GAUgASgBEioKBE90aWYYBiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuRG91YmxlVmFsdWUihwIKFUNyZWF0ZVNjZW5hcmlvUmVxdWVz",
            "dBIMCgROYW1lGAEgASgJEhoKElByb2R1Y3Rpb25PcmRlcklkcxgCIAMoCRIu",
            "CgpUYXJnZXREYXRlGAMgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFt",
            "cBIRCglEaXJlY3Rpb24YBCABKAkSFAoMQ2FwYWNpdHlNb2RlGAUgASgJEhkK",
            "EVJlc3BlY3RGcm96ZW5ab25lGAYgASgIEhcKD0Zyb3plblpvbmVIb3VycxgH",
            "IAEoBRI3ChFCYXNlbGluZVZlcnNpb25JZBgIIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZSK6AQoWQ3JlYXRlU2NlbmFyaW9SZXNwb25zZRIS",
            "CgpTY2VuYXJpb0lkGAEgASgJEg4KBlN0YXR1cxgCIAEoCRJNCgdNZXRyaWNz",
            "GAMgASgLMjwuYXBpLm1hbnVmYWN0dXJpbmcuc2NoZWR1bGluZy52MS5kdG8u",
            "U2NlbmFyaW9NZXRyaWNzUmVzcG9uc2USLQoJQ3JlYXRlZEF0GAQgASgLMhou",
            "Z29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcCKyAgobQ3JlYXRlU2NlbmFyaW9S",
            "ZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJcCgZlcnJvcnMYAyADKAsy",
            "TC5hcGkubWFudWZhY3R1cmluZy5zY2hlZHVsaW5nLnYxLmR0by5DcmVhdGVT",
            "Y2VuYXJpb1Jlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSSQoEZGF0YRgEIAEo",
            "CzI7LmFwaS5tYW51ZmFjdHVyaW5nLnNjaGVkdWxpbmcudjEuZHRvLkNyZWF0",
            "ZVNjZW5hcmlvUmVzcG9uc2UaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJ",
            "Eg0KBXZhbHVlGAIgASgJOgI4ASJHChdDb21wYXJlU2NlbmFyaW9zUmVxdWVz",
            "dBITCgtTY2VuYXJpb0lkcxgBIAMoCRIXCg9JbmNsdWRlQmFzZWxpbmUYAiAB",
            "KAgimQIKGlNjZW5hcmlvQ29tcGFyaXNvblJlc3BvbnNlEhIKClNjZW5hcmlv",
            "SWQYASABKAkSDAoETmFtZRgCIAEoCRJNCgdNZXRyaWNzGAMgASgLMjwuYXBp",
            "Lm1hbnVmYWN0dXJpbmcuc2NoZWR1bGluZy52MS5kdG8uU2NlbmFyaW9NZXRy",
            "aWNzUmVzcG9uc2USWwoGRGVsdGFzGAQgAygLMksuYXBpLm1hbnVmYWN0dXJp",
            "bmcuc2NoZWR1bGluZy52MS5kdG8uU2NlbmFyaW9Db21wYXJpc29uUmVzcG9u",
            "c2UuRGVsdGFzRW50cnkaLQoLRGVsdGFzRW50cnkSCwoDa2V5GAEgASgJEg0K",
            "BXZhbHVlGAIgASgBOgI4ASLTAQoYQ29tcGFyZVNjZW5hcmlvc1Jlc3BvbnNl",
            "ElEKCEJhc2VsaW5lGAEgASgLMj8uYXBpLm1hbnVmYWN0dXJpbmcuc2NoZWR1",
            "bGluZy52MS5kdG8uU2NlbmFyaW9Db21wYXJpc29uUmVzcG9uc2USUgoJU2Nl",
            "bmFyaW9zGAIgAygLMj8uYXBpLm1hbnVmYWN0dXJpbmcuc2NoZWR1bGluZy52",
            "MS5kdG8uU2NlbmFyaW9Db21wYXJpc29uUmVzcG9uc2USEAoIV2FybmluZ3MY",
            "AyADKAkiuAIKHUNvbXBhcmVTY2VuYXJpb3NSZXNEdG9NZXNzYWdlEg4KBnN0",
            "YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRJeCgZlcnJvcnMYAyADKAsyTi5hcGkubWFudWZhY3R1cmlu",
            "Zy5zY2hlZHVsaW5nLnYxLmR0by5Db21wYXJlU2NlbmFyaW9zUmVzRHRvTWVz",
            "c2FnZS5FcnJvcnNFbnRyeRJLCgRkYXRhGAQgASgLMj0uYXBpLm1hbnVmYWN0",
            "dXJpbmcuc2NoZWR1bGluZy52MS5kdG8uQ29tcGFyZVNjZW5hcmlvc1Jlc3Bv",
            "bnNlGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEo",
            "CToCOAEiOgoWUHJvbW90ZVNjZW5hcmlvUmVxdWVzdBISCgpTY2VuYXJpb0lk",
            "GAEgASgJEgwKBE5vdGUYAiABKAkiWAoXUHJvbW90ZVNjZW5hcmlvUmVzcG9u",
            "c2USEgoKU2NlbmFyaW9JZBgBIAEoCRIZChFQcm9tb3RlZFZlcnNpb25JZBgC",
            "IAEoCRIOCgZTdGF0dXMYAyABKAkitQIKHFByb21vdGVTY2VuYXJpb1Jlc0R0",
            "b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEl0KBmVycm9ycxgDIAMoCzJNLmFw",
            "aS5tYW51ZmFjdHVyaW5nLnNjaGVkdWxpbmcudjEuZHRvLlByb21vdGVTY2Vu",
            "YXJpb1Jlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSSgoEZGF0YRgEIAEoCzI8",
            "LmFwaS5tYW51ZmFjdHVyaW5nLnNjaGVkdWxpbmcudjEuZHRvLlByb21vdGVT",
            "Y2VuYXJpb1Jlc3BvbnNlGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRIN",
            "CgV2YWx1ZRgCIAEoCToCOAEiSgoTR2V0U2NlbmFyaW9zUmVxdWVzdBIRCglQ",
            "YWdlSW5kZXgYASABKAUSEAoIUGFnZVNpemUYAiABKAUSDgoGU3RhdHVzGAMg",
            "ASgJIo0CChBTY2VuYXJpb1Jlc3BvbnNlEgoKAklkGAEgASgJEgwKBE5hbWUY",
            "AiABKAkSDgoGU3RhdHVzGAMgASgJEjcKEUJhc2VsaW5lVmVyc2lvbklkGAQg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjcKEVByb21vdGVk",
            "VmVyc2lvbklkGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "Ei0KCUNyZWF0ZWRBdBgGIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3Rh",
            "bXASLgoKUHJvbW90ZWRBdBgHIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1l",
            "c3RhbXAilwEKFEdldFNjZW5hcmlvc1Jlc3BvbnNlEkQKBUl0ZW1zGAEgAygL",
            "MjUuYXBpLm1hbnVmYWN0dXJpbmcuc2NoZWR1bGluZy52MS5kdG8uU2NlbmFy",
            "aW9SZXNwb25zZRI5CghQYWdlSW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIqwCChlHZXRTY2VuYXJpb3NSZXNE",
            "dG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJaCgZlcnJvcnMYAyADKAsySi5h",
            "cGkubWFudWZhY3R1cmluZy5zY2hlZHVsaW5nLnYxLmR0by5HZXRTY2VuYXJp",
            "b3NSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EkcKBGRhdGEYBCABKAsyOS5h",
            "cGkubWFudWZhY3R1cmluZy5zY2hlZHVsaW5nLnYxLmR0by5HZXRTY2VuYXJp",
            "b3NSZXNwb25zZRotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFs",
            "dWUYAiABKAk6AjgBIkcKFVVwZGF0ZVNjZW5hcmlvUmVxdWVzdBISCgpTY2Vu",
            "YXJpb0lkGAEgASgJEgwKBE5hbWUYAiABKAkSDAoETm90ZRgDIAEoCSI4ChRD",
            "bG9uZVNjZW5hcmlvUmVxdWVzdBISCgpTY2VuYXJpb0lkGAEgASgJEgwKBE5h",
            "bWUYAiABKAkiPAoWQXJjaGl2ZVNjZW5hcmlvUmVxdWVzdBISCgpTY2VuYXJp",
            "b0lkGAEgASgJEg4KBlJlYXNvbhgCIAEoCSI8ChZTY2VuYXJpb0FjdGlvblJl",
            "c3BvbnNlEhIKClNjZW5hcmlvSWQYASABKAkSDgoGU3RhdHVzGAIgASgJIrIC",
            "ChtTY2VuYXJpb0FjdGlvblJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgF",
            "EisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "ElwKBmVycm9ycxgDIAMoCzJMLmFwaS5tYW51ZmFjdHVyaW5nLnNjaGVkdWxp",
            "bmcudjEuZHRvLlNjZW5hcmlvQWN0aW9uUmVzRHRvTWVzc2FnZS5FcnJvcnNF",
            "bnRyeRJJCgRkYXRhGAQgASgLMjsuYXBpLm1hbnVmYWN0dXJpbmcuc2NoZWR1",
            "bGluZy52MS5kdG8uU2NlbmFyaW9BY3Rpb25SZXNwb25zZRotCgtFcnJvcnNF",
            "bnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBQqQBqgIxQXBw",
            "LkdycGMuUHJvdG9idWYuTWFudWZhY3R1cmluZy5TY2hlZHVsaW5nLnYxLkRU",
            "T8oCMUFwcFxHcnBjXFByb3RvYnVmXE1hbnVmYWN0dXJpbmdcU2NoZWR1bGlu",
            "Z1x2MVxEVE/iAjlBcHBcR3JwY1xQcm90b2J1ZlxNYW51ZmFjdHVyaW5nXFNj",
            "aGVkdWxpbmdcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and resolves type references against the three
      // dependency descriptors. The outer info's two nulls mean no file-level enums or extensions.
      // Each inner entry must follow the message order of the descriptor, and its name array must
      // follow the field order: ScenarioMetricsResponse lists six names, so its descriptor message
      // needs six fields in that order. The four nulls per entry mean no oneofs, nested enums or
      // extensions. The trailing { null } on six messages stands for one nested descriptor type
      // without its own CLR class, beside their Errors or Deltas collection. A mismatch here fails
      // at type initialization rather than later at use.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.ScenarioMetricsResponse), global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.ScenarioMetricsResponse.Parser, new[]{ "LateOrders", "TotalLatenessMinutes", "Utilization", "SetupMinutes", "EstimatedCost", "Otif" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.CreateScenarioRequest), global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.CreateScenarioRequest.Parser, new[]{ "Name", "ProductionOrderIds", "TargetDate", "Direction", "CapacityMode", "RespectFrozenZone", "FrozenZoneHours", "BaselineVersionId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.CreateScenarioResponse), global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.CreateScenarioResponse.Parser, new[]{ "ScenarioId", "Status", "Metrics", "CreatedAt" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.CreateScenarioResDtoMessage), global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.CreateScenarioResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.CompareScenariosRequest), global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.CompareScenariosRequest.Parser, new[]{ "ScenarioIds", "IncludeBaseline" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.ScenarioComparisonResponse), global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.ScenarioComparisonResponse.Parser, new[]{ "ScenarioId", "Name", "Metrics", "Deltas" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.CompareScenariosResponse), global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.CompareScenariosResponse.Parser, new[]{ "Baseline", "Scenarios", "Warnings" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.CompareScenariosResDtoMessage), global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.CompareScenariosResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.PromoteScenarioRequest), global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.PromoteScenarioRequest.Parser, new[]{ "ScenarioId", "Note" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.PromoteScenarioResponse), global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.PromoteScenarioResponse.Parser, new[]{ "ScenarioId", "PromotedVersionId", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.PromoteScenarioResDtoMessage), global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.PromoteScenarioResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetScenariosRequest), global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetScenariosRequest.Parser, new[]{ "PageIndex", "PageSize", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.ScenarioResponse), global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.ScenarioResponse.Parser, new[]{ "Id", "Name", "Status", "BaselineVersionId", "PromotedVersionId", "CreatedAt", "PromotedAt" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetScenariosResponse), global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetScenariosResponse.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetScenariosResDtoMessage), global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetScenariosResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.UpdateScenarioRequest), global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.UpdateScenarioRequest.Parser, new[]{ "ScenarioId", "Name", "Note" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.CloneScenarioRequest), global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.CloneScenarioRequest.Parser, new[]{ "ScenarioId", "Name" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.ArchiveScenarioRequest), global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.ArchiveScenarioRequest.Parser, new[]{ "ScenarioId", "Reason" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.ScenarioActionResponse), global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.ScenarioActionResponse.Parser, new[]{ "ScenarioId", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.ScenarioActionResDtoMessage), global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.ScenarioActionResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
