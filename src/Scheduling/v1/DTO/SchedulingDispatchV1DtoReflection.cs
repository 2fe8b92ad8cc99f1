#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO {

  /// <summary>Holder for reflection information generated from api/tortalix/scheduling/v1/scheduling-dispatch-v1-dto.proto</summary>
  public static partial class SchedulingDispatchV1DtoReflection {
    #region Descriptor
    /// <summary>File descriptor for api/tortalix/scheduling/v1/scheduling-dispatch-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Needs no null check or lazy setup, because C# runs the static constructor before this
      // getter is first used. If that constructor throws, every later access fails with a
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, inside the static constructor, and never written anywhere else.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this constructor once per type, under its own lock. Reading the dependency
    /// Descriptor properties below first runs those classes' static constructors, so their
    /// descriptors exist before this file's descriptor is built.
    /// </summary>
    static SchedulingDispatchV1DtoReflection() {
      // The string is split into chunks only to keep lines short. string.Concat joins them back
      // into one string before decoding, because FromBase64String needs the whole text, including
      // the trailing padding. The decoded bytes have to stay in step with the type table passed to
      // FromGeneratedCode: each property-name array there is paired by position with the fields of
      // the matching message in this blob. Editing one without the other breaks building the
      // descriptor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkVhcGkvc2FuZWRtYW51ZmFjdHVyaW5nL3NjaGVkdWxpbmcvdjEvc2NoZWR1",
            "bGluZy1kaXNwYXRjaC12MS1kdG8ucHJvdG8SI2FwaS5tYW51ZmFjdHVyaW5n",
            "LnNjaGVkdWxpbmcudjEuZHRvGh9nb29nbGUvcHJvdG9idWYvdGltZXN0YW1w",
            "LnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9j",
            "b21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8ipAIKFkdldERpc3BhdGNoTGlz",
            "dFJlcXVlc3QSLwoLRGF0ZUZyb21VdGMYASABKAsyGi5nb29nbGUucHJvdG9i",
            "dWYuVGltZXN0YW1wEi0KCURhdGVUb1V0YxgCIAEoCzIaLmdvb2dsZS5wcm90",
            "b2J1Zi5UaW1lc3RhbXASEwoLUmVzb3VyY2VJZHMYAyADKAkSFQoNV29ya0Nl",
            "bnRlcklkcxgEIAMoCRIOCgZTdGF0dXMYBSABKAkSGAoQSW5jbHVkZUNvbXBs",
            "ZXRlZBgGIAEoCBIRCglQYWdlSW5kZXgYByABKAUSEAoIUGFnZVNpemUYCCAB",
            "KAUSLwoJVmVyc2lvbklkGAkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlIqwHChlEaXNwYXRjaE9wZXJhdGlvblJlc3BvbnNlEhMKC09wZXJh",
            "dGlvbklkGAEgASgJEhkKEVByb2R1Y3Rpb25PcmRlcklkGAIgASgJEg8KB09y",
            "ZGVyTm8YAyABKAkSEAoISXRlbUNvZGUYBCABKAkSEAoIVGFza0NvZGUYBSAB",
            "KAkSEAoIVGFza05hbWUYBiABKAkSFAoMV29ya0NlbnRlcklkGAcgASgJEhEK",
            "CU1hY2hpbmVJZBgIIAEoCRIWCg5Xb3JrQ2VudGVyQ29kZRgJIAEoCRIWCg5X",
            "b3JrQ2VudGVyTmFtZRgKIAEoCRITCgtNYWNoaW5lQ29kZRgLIAEoCRITCgtN",
            "YWNoaW5lTmFtZRgMIAEoCRIsCghTdGFydFV0YxgNIAEoCzIaLmdvb2dsZS5w",
            "cm90b2J1Zi5UaW1lc3RhbXASKgoGRW5kVXRjGA4gASgLMhouZ29vZ2xlLnBy",
            "b3RvYnVmLlRpbWVzdGFtcBIOCgZTdGF0dXMYDyABKAkSLQoIT3JkZXJRdHkY",
            "ECABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRIxCgxDb21wbGV0",
            "ZWRRdHkYESABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRIwCgtT",
            "Y3JhcHBlZFF0eRgSIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVl",
            "EjEKDFJlbWFpbmRlclF0eRgTIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9h",
            "dFZhbHVlEi0KCFByaW9yaXR5GBQgASgLMhsuZ29vZ2xlLnByb3RvYnVmLklu",
            "dDMyVmFsdWUSKwoHRHVlRGF0ZRgVIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5U",
            "aW1lc3RhbXASNQoPTGF0ZW5lc3NNaW51dGVzGBYgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLkRvdWJsZVZhbHVlEhAKCElzRnJvemVuGBcgASgIEjIKDkFjdHVh",
            "bFN0YXJ0VXRjGBggASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIw",
            "CgxBY3R1YWxFbmRVdGMYGSABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0",
            "YW1wEjUKD1NvdXJjZVZlcnNpb25JZBgaIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIOCgZJdGVtSWQYGyABKAkSEgoKU2VxdWVuY2VObxgc",
            "IAEoBSLJAgoXR2V0RGlzcGF0Y2hMaXN0UmVzcG9uc2USTQoFSXRlbXMYASAD",
            "KAsyPi5hcGkubWFudWZhY3R1cmluZy5zY2hlZHVsaW5nLnYxLmR0by5EaXNw",
            "YXRjaE9wZXJhdGlvblJlc3BvbnNlEg0KBVRvdGFsGAIgASgFEjIKDkdlbmVy",
            "YXRlZEF0VXRjGAMgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIO",
            "CgZTb3VyY2UYBCABKAkSNQoPQWN0aXZlVmVyc2lvbklkGAUgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhoKElZlcnNpb25pbmdSZXF1aXJl",
            "ZBgGIAEoCBI5CghQYWdlSW5mbxgHIAEoCzInLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vblBhZ2VJbmZvUmVzRHRvIrUCChxHZXREaXNwYXRjaExpc3RSZXNE",
            "dG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJdCgZlcnJvcnMYAyADKAsyTS5h",
            "cGkubWFudWZhY3R1cmluZy5zY2hlZHVsaW5nLnYxLmR0by5HZXREaXNwYXRj",
            "aExpc3RSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EkoKBGRhdGEYBCABKAsy",
            "PC5hcGkubWFudWZhY3R1cmluZy5zY2hlZHVsaW5nLnYxLmR0by5HZXREaXNw",
            "YXRjaExpc3RSZXNwb25zZRotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkS",
            "DQoFdmFsdWUYAiABKAk6AjgBQqQBqgIxQXBwLkdycGMuUHJvdG9idWYuTWFu",
            "dWZhY3R1cmluZy5TY2hlZHVsaW5nLnYxLkRUT8oCMUFwcFxHcnBjXFByb3Rv",
            "YnVmXE1hbnVmYWN0dXJpbmdcU2NoZWR1bGluZ1x2MVxEVE/iAjlBcHBcR3Jw",
            "Y1xQcm90b2J1ZlxNYW51ZmFjdHVyaW5nXFNjaGVkdWxpbmdcdjFcR1BCTWV0",
            "YWRhdGFiBnByb3RvMw=="));
      // The dependency array names the Timestamp, wrapper and common-DTO files that this blob
      // imports. The outer GeneratedClrTypeInfo passes null for file-level enums and extensions.
      // It then lists four messages in declaration order, with 9, 28, 7 and 4 property names
      // respectively. Each message entry leaves the oneof, enum and nested-type slots null, except
      // GetDispatchListResDtoMessage. Its nested array holds a single null, which means it has one
      // nested message type with no CLR class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetDispatchListRequest), global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetDispatchListRequest.Parser, new[]{ "DateFromUtc", "DateToUtc", "ResourceIds", "WorkCenterIds", "Status", "IncludeCompleted", "PageIndex", "PageSize", "VersionId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.DispatchOperationResponse), global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.DispatchOperationResponse.Parser, new[]{ "OperationId", "ProductionOrderId", "OrderNo", "ItemCode", "TaskCode", "TaskName", "WorkCenterId", "MachineId", "WorkCenterCode", "WorkCenterName", "MachineCode", "MachineName", "StartUtc", "EndUtc", "Status", "OrderQty", "CompletedQty", "ScrappedQty", "RemainderQty", "Priority", "DueDate", "LatenessMinutes", "IsFrozen", "ActualStartUtc", "ActualEndUtc", "SourceVersionId", "ItemId", "SequenceNo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetDispatchListResponse), global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetDispatchListResponse.Parser, new[]{ "Items", "Total", "GeneratedAtUtc", "Source", "ActiveVersionId", "VersioningRequired", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetDispatchListResDtoMessage), global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetDispatchListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
