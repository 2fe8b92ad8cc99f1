#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Manufacturing.v1.DTO {

  /// <summary>Holder for reflection information generated from api/tortalix/v1/production-order-job-v1-dto.proto</summary>
  public static class ProductionOrderJobV1DtoReflection {
    #region Descriptor
    /// <summary>
    /// Holds the single descriptor instance for this file. Only the static constructor assigns it,
    /// and it is never reassigned. Callers can't see it as null, because reading Descriptor first
    /// runs the static constructor to completion.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Public entry point to the descriptor. Each read returns the same instance, so reference
    /// comparison against it is stable for the life of the process.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Needs no lock or null check. The runtime runs the static constructor once and blocks other
      // threads until it finishes, so this getter always sees the fully built descriptor.
      get { return descriptor; }
    }
    /// <summary>
    /// Because this class has an explicit static constructor, the type is not marked
    /// beforefieldinit. It is initialized exactly at first use of a static member, not at some
    /// earlier point the runtime chooses. If anything here throws, the exception is wrapped in a
    /// TypeInitializationException. Every later access to this type then fails the same way for the
    /// rest of the process, so corrupt descriptor bytes show up as a hard failure rather than a
    /// partial descriptor.
    /// </summary>
    static ProductionOrderJobV1DtoReflection() {
      // The chunks are joined with string.Concat before decoding, so the split points carry no
      // meaning. Only the whole concatenation must be valid Base64. Convert.FromBase64String
      // throws FormatException on a stray character or a bad total length, which would surface as
      // the type-initialization failure described above. If the proto definition changes, the
      // whole string has to be regenerated as one unit. Editing a single chunk by hand would leave
      // bytes that no longer match the type list below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjthcGkvc2FuZWRtYW51ZmFjdHVyaW5nL3YxL3Byb2R1Y3Rpb24tb3JkZXIt",
            "am9iLXYxLWR0by5wcm90bxIYYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvGh5n",
            "b29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEv",
            "Y29tbW9uLWR0b3MucHJvdG8aH2dvb2dsZS9wcm90b2J1Zi90aW1lc3RhbXAu",
            "cHJvdG8i1wEKH0NyZWF0ZVByb2R1Y3Rpb25PcmRlckpvYlJlcXVlc3QSGQoR",
            "UHJvZHVjdGlvbk9yZGVySWQYASABKAkSHQoVUHJvZHVjdGlvbk9yZGVyVGFz",
            "a0lkGAIgASgJEg4KBlRhc2tJZBgDIAEoCRI1ChFFeHBlY3RlZFN0YXJ0RGF0",
            "ZRgEIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASMwoPRXhwZWN0",
            "ZWRFbmREYXRlGAUgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcCL9",
            "BgomRHluYW1pY0ltcG9ydFByb2R1Y3Rpb25PcmRlckpvYlJlcXVlc3QSGQoR",
            "UHJvZHVjdGlvbk9yZGVySWQYASABKAkSHQoVUHJvZHVjdGlvbk9yZGVyVGFz",
            "a0lkGAIgASgJEg4KBlRhc2tJZBgDIAEoCRI1ChFFeHBlY3RlZFN0YXJ0RGF0",
            "ZRgEIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASMwoPRXhwZWN0",
            "ZWRFbmREYXRlGAUgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBJA",
            "ChpFeHBlY3RlZFRpbWVSZXF1aXJlZEluTWlucxgGIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5Eb3VibGVWYWx1ZRIzCg9BY3R1YWxTdGFydERhdGUYByABKAsy",
            "Gi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEjEKDUFjdHVhbEVuZERhdGUY",
            "CCABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEjsKFVRvdGFsQWN0",
            "dWFsVGltZUluTWlucxgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVW",
            "YWx1ZRI3ChFUb3RhbENvbXBsZXRlZFF0eRgKIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5Eb3VibGVWYWx1ZRI0Cg5Qcm9jZXNzTG9zc1F0eRgLIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIvCgtJc0NvbmZpcm1lZBgMIAEo",
            "CzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSKwoHU3RhcnRlZBgNIAEo",
            "CzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSLQoJQ29tcGxldGVkGA4g",
            "ASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIqCgZQYXVzZWQYDyAB",
            "KAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEjAKDFJlYWR5VG9TdGFy",
            "dBgQIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSXAoOQWN0dWFs",
            "VGltZUxvZ3MYESADKAsyRC5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uRHlu",
            "YW1pY0ltcG9ydFByb2R1Y3Rpb25PcmRlckpvYkxvZ1Jlc3BvbnNlIvwCCipE",
            "eW5hbWljSW1wb3J0UHJvZHVjdGlvbk9yZGVySm9iTG9nUmVzcG9uc2USLgoI",
            "RW1wbG95ZWUYASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "LAoIRnJvbURhdGUYAiABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1w",
            "EioKBlRvRGF0ZRgDIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXAS",
            "MAoKVGltZUluTWlucxgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVW",
            "YWx1ZRIyCgxDb21wbGV0ZWRRdHkYBSABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "RG91YmxlVmFsdWUSLwoJU3RhcnRUeXBlGAYgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEi0KB0VuZFR5cGUYByABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUi2wIKH1VwZGF0ZVByb2R1Y3Rpb25PcmRlckpv",
            "YlJlcXVlc3QSKAoCSWQYASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSNwoRUHJvZHVjdGlvbk9yZGVySWQYAiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSOwoVUHJvZHVjdGlvbk9yZGVyVGFza0lkGAMg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwKBlRhc2tJZBgE",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI1ChFFeHBlY3Rl",
            "ZFN0YXJ0RGF0ZRgFIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXAS",
            "MwoPRXhwZWN0ZWRFbmREYXRlGAYgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRp",
            "bWVzdGFtcCJDCiRDaGFuZ2VQcm9kdWN0aW9uT3JkZXJKb2JTdGF0ZVJlcXVl",
            "c3QSCgoCSWQYASABKAkSDwoHU3RhdGVJZBgCIAEoCSLPBwoaUHJvZHVjdGlv",
            "bk9yZGVySm9iUmVzcG9uc2USCgoCSWQYASABKAkSGQoRUHJvZHVjdGlvbk9y",
            "ZGVySWQYAiABKAkSHQoVUHJvZHVjdGlvbk9yZGVyVGFza0lkGAMgASgJEg4K",
            "BlRhc2tJZBgEIAEoCRI1ChFFeHBlY3RlZFN0YXJ0RGF0ZRgFIAEoCzIaLmdv",
            "b2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASMwoPRXhwZWN0ZWRFbmREYXRlGAYg",
            "ASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIzCg9BY3R1YWxTdGFy",
            "dERhdGUYByABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEjEKDUFj",
            "dHVhbEVuZERhdGUYCCABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1w",
            "EkAKGkV4cGVjdGVkVGltZVJlcXVpcmVkSW5NaW5zGAkgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLkRvdWJsZVZhbHVlEjsKFVRvdGFsQWN0dWFsVGltZUluTWlu",
            "cxgKIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRI3ChFUb3Rh",
            "bENvbXBsZXRlZFF0eRgLIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVW",
            "YWx1ZRI0Cg5Qcm9jZXNzTG9zc1F0eRgMIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5Eb3VibGVWYWx1ZRItCgdTdGF0ZUlkGA0gASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEi8KC0lzQ29uZmlybWVkGA4gASgLMhouZ29vZ2xl",
            "LnByb3RvYnVmLkJvb2xWYWx1ZRIrCgdTdGFydGVkGA8gASgLMhouZ29vZ2xl",
            "LnByb3RvYnVmLkJvb2xWYWx1ZRIqCgZQYXVzZWQYECABKAsyGi5nb29nbGUu",
            "cHJvdG9idWYuQm9vbFZhbHVlEi0KCUNvbXBsZXRlZBgRIAEoCzIaLmdvb2ds",
            "ZS5wcm90b2J1Zi5Cb29sVmFsdWUSTwoOQWN0dWFsVGltZUxvZ3MYEiADKAsy",
            "Ny5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uUHJvZHVjdGlvbk9yZGVySm9i",
            "TG9nUmVzcG9uc2USKgoFSm9iTm8YEyABKAsyGy5nb29nbGUucHJvdG9idWYu",
            "SW50NjRWYWx1ZRI0Cg5EaXNwbGF5ZWRTdGF0ZRgUIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZSJcCh5TdGFydFByb2R1Y3Rpb25PcmRlckpv",
            "YlJlcXVlc3QSCgoCSWQYASABKAkSLgoIRW1wbG95ZWUYAiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUiXAoeUGF1c2VQcm9kdWN0aW9uT3Jk",
            "ZXJKb2JSZXF1ZXN0EgoKAklkGAEgASgJEi4KCEVtcGxveWVlGAIgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlIl0KH1Jlc3VtZVByb2R1Y3Rp",
            "b25PcmRlckpvYlJlcXVlc3QSCgoCSWQYASABKAkSLgoIRW1wbG95ZWUYAiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUidQohQ29tcGxldGVQ",
            "cm9kdWN0aW9uT3JkZXJKb2JSZXF1ZXN0EgoKAklkGAEgASgJEi4KCEVtcGxv",
            "eWVlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhQKDENv",
            "bXBsZXRlZFF0eRgDIAEoASK9AgodUHJvZHVjdGlvbk9yZGVySm9iTG9nUmVz",
            "cG9uc2USCgoCSWQYASABKAkSIAoYUHJvZHVjdGlvbk9yZGVySm9iQ2FyZElk",
            "GAIgASgJEi4KCEVtcGxveWVlGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEiwKCEZyb21EYXRlGAQgASgLMhouZ29vZ2xlLnByb3RvYnVm",
            "LlRpbWVzdGFtcBIqCgZUb0RhdGUYBSABKAsyGi5nb29nbGUucHJvdG9idWYu",
            "VGltZXN0YW1wEjAKClRpbWVJbk1pbnMYBiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuRG91YmxlVmFsdWUSMgoMQ29tcGxldGVkUXR5GAcgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLkRvdWJsZVZhbHVlIqgCCh9Qcm9kdWN0aW9uT3JkZXJKb2JS",
            "ZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJVCgZlcnJvcnMYAyADKAsy",
            "RS5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uUHJvZHVjdGlvbk9yZGVySm9i",
            "UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJCCgRkYXRhGAQgASgLMjQuYXBp",
            "Lm1hbnVmYWN0dXJpbmcudjEuZHRvLlByb2R1Y3Rpb25PcmRlckpvYlJlc3Bv",
            "bnNlGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEo",
            "CToCOAEingEKHFByb2R1Y3Rpb25PcmRlckpvYlBhZ2VSZXNEdG8SQwoFaXRl",
            "bXMYASADKAsyNC5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uUHJvZHVjdGlv",
            "bk9yZGVySm9iUmVzcG9uc2USOQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byKyAgojUHJvZHVjdGlv",
            "bk9yZGVySm9iUGFnZVJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisK",
            "BXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElkK",
            "BmVycm9ycxgDIAMoCzJJLmFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0by5Qcm9k",
            "dWN0aW9uT3JkZXJKb2JQYWdlUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJE",
            "CgRkYXRhGAQgASgLMjYuYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLlByb2R1",
            "Y3Rpb25PcmRlckpvYlBhZ2VSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5",
            "GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASJjChxQcm9kdWN0aW9uT3JkZXJK",
            "b2JMaXN0UmVzRHRvEkMKBWl0ZW1zGAEgAygLMjQuYXBpLm1hbnVmYWN0dXJp",
            "bmcudjEuZHRvLlByb2R1Y3Rpb25PcmRlckpvYlJlc3BvbnNlIrICCiNQcm9k",
            "dWN0aW9uT3JkZXJKb2JMaXN0UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASAB",
            "KAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSWQoGZXJyb3JzGAMgAygLMkkuYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRv",
            "LlByb2R1Y3Rpb25PcmRlckpvYkxpc3RSZXNEdG9NZXNzYWdlLkVycm9yc0Vu",
            "dHJ5EkQKBGRhdGEYBCABKAsyNi5hcGkubWFudWZhY3R1cmluZy52MS5kdG8u",
            "UHJvZHVjdGlvbk9yZGVySm9iTGlzdFJlc0R0bxotCgtFcnJvcnNFbnRyeRIL",
            "CgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBQoMBqgImQXBwLkdycGMu",
            "UHJvdG9idWYuTWFudWZhY3R1cmluZy52MS5EVE/KAiZBcHBcR3JwY1xQcm90",
            "b2J1ZlxNYW51ZmFjdHVyaW5nXHYxXERUT+ICLkFwcFxHcnBjXFByb3RvYnVm",
            "XE1hbnVmYWN0dXJpbmdcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.CreateProductionOrderJobRequest), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.CreateProductionOrderJobRequest.Parser, new[]{ "ProductionOrderId", "ProductionOrderTaskId", "TaskId", "ExpectedStartDate", "ExpectedEndDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.DynamicImportProductionOrderJobRequest), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.DynamicImportProductionOrderJobRequest.Parser, new[]{ "ProductionOrderId", "ProductionOrderTaskId", "TaskId", "ExpectedStartDate", "ExpectedEndDate", "ExpectedTimeRequiredInMins", "ActualStartDate", "ActualEndDate", "TotalActualTimeInMins", "TotalCompletedQty", "ProcessLossQty", "IsConfirmed", "Started", "Completed", "Paused", "ReadyToStart", "ActualTimeLogs" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.DynamicImportProductionOrderJobLogResponse), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.DynamicImportProductionOrderJobLogResponse.Parser, new[]{ "Employee", "FromDate", "ToDate", "TimeInMins", "CompletedQty", "StartType", "EndType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.UpdateProductionOrderJobRequest), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.UpdateProductionOrderJobRequest.Parser, new[]{ "Id", "ProductionOrderId", "ProductionOrderTaskId", "TaskId", "ExpectedStartDate", "ExpectedEndDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ChangeProductionOrderJobStateRequest), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ChangeProductionOrderJobStateRequest.Parser, new[]{ "Id", "StateId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionOrderJobResponse), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionOrderJobResponse.Parser, new[]{ "Id", "ProductionOrderId", "ProductionOrderTaskId", "TaskId", "ExpectedStartDate", "ExpectedEndDate", "ActualStartDate", "ActualEndDate", "ExpectedTimeRequiredInMins", "TotalActualTimeInMins", "TotalCompletedQty", "ProcessLossQty", "StateId", "IsConfirmed", "Started", "Paused", "Completed", "ActualTimeLogs", "JobNo", "DisplayedState" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.StartProductionOrderJobRequest), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.StartProductionOrderJobRequest.Parser, new[]{ "Id", "Employee" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.PauseProductionOrderJobRequest), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.PauseProductionOrderJobRequest.Parser, new[]{ "Id", "Employee" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ResumeProductionOrderJobRequest), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ResumeProductionOrderJobRequest.Parser, new[]{ "Id", "Employee" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.CompleteProductionOrderJobRequest), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.CompleteProductionOrderJobRequest.Parser, new[]{ "Id", "Employee", "CompletedQty" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionOrderJobLogResponse), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionOrderJobLogResponse.Parser, new[]{ "Id", "ProductionOrderJobCardId", "Employee", "FromDate", "ToDate", "TimeInMins", "CompletedQty" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionOrderJobResDtoMessage), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionOrderJobResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionOrderJobPageResDto), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionOrderJobPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionOrderJobPageResDtoMessage), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionOrderJobPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionOrderJobListResDto), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionOrderJobListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionOrderJobListResDtoMessage), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionOrderJobListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
