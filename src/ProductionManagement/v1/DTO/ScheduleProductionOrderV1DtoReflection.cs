#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO {

  /// <summary>Holder for reflection information generated from api/tortalix/productionmanagement/v1/schedule-production-order-v1-dto.proto</summary>
  public static partial class ScheduleProductionOrderV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/tortalix/productionmanagement/v1/schedule-production-order-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached descriptor built by the static constructor, which the runtime runs
      // before this getter's first read, so callers see a fully linked descriptor. If construction
      // threw, every access here raises TypeInitializationException rather than returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor below and read only through Descriptor. The shown
    /// code never reassigns it after that single write.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once and serializes concurrent first accesses, so the
    /// descriptor is parsed and linked a single time. The steps must stay in this order: decode the
    /// bytes, then build the descriptor from them. Reading each dependency's Descriptor property
    /// while building forces those types' own initializers to finish first.
    /// </summary>
    static ScheduleProductionOrderV1DtoReflection() {
      // The pieces are joined into one base64 string and decoded into the serialized descriptor
      // bytes; the split into pieces carries no meaning. Editing any piece changes the decoded
      // bytes. Invalid base64 makes FromBase64String throw FormatException, and valid base64 that
      // no longer matches the type table below fails when the descriptor is built.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ClVhcGkvc2FuZWRtYW51ZmFjdHVyaW5nL3Byb2R1Y3Rpb25tYW5hZ2VtZW50",
            "L3YxL3NjaGVkdWxlLXByb2R1Y3Rpb24tb3JkZXItdjEtZHRvLnByb3RvEhhh",
            "cGkubWFudWZhY3R1cmluZy52MS5kdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFw",
            "cGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bxof",
            "Z29vZ2xlL3Byb3RvYnVmL3RpbWVzdGFtcC5wcm90byKzAQoeU2NoZWR1bGVQ",
            "cm9kdWN0aW9uT3JkZXJSZXF1ZXN0EhkKEVByb2R1Y3Rpb25PcmRlcklkGAEg",
            "ASgJEhAKCFByaW9yaXR5GAIgASgFEjAKDFNjaGVkdWxlRGF0ZRgDIAEoCzIa",
            "Lmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASMgoOSXNWYWxpZGF0ZU9ubHkY",
            "BCABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlItEECh9TY2hlZHVs",
            "ZVByb2R1Y3Rpb25PcmRlclJlc3BvbnNlEgoKAklkGAEgASgJEhkKEVByb2R1",
            "Y3Rpb25PcmRlcklkGAIgASgJEhAKCFByaW9yaXR5GAMgASgFEjcKE1JlcXVl",
            "c3RTY2hlZHVsZURhdGUYBCABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0",
            "YW1wEjgKFE9sZFNjaGVkdWxlU3RhcnREYXRlGAUgASgLMhouZ29vZ2xlLnBy",
            "b3RvYnVmLlRpbWVzdGFtcBI2ChJPbGRTY2hlZHVsZUVuZERhdGUYBiABKAsy",
            "Gi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEjgKFE5ld1NjaGVkdWxlU3Rh",
            "cnREYXRlGAcgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBI2ChJO",
            "ZXdTY2hlZHVsZUVuZERhdGUYCCABKAsyGi5nb29nbGUucHJvdG9idWYuVGlt",
            "ZXN0YW1wEi8KC0lzQ29uZmlybWVkGAkgASgLMhouZ29vZ2xlLnByb3RvYnVm",
            "LkJvb2xWYWx1ZRJMCgVUYXNrcxgKIAMoCzI9LmFwaS5tYW51ZmFjdHVyaW5n",
            "LnYxLmR0by5TY2hlZHVsZVByb2R1Y3Rpb25PcmRlclRhc2tSZXNwb25zZRJZ",
            "Cg5FZmZlY3RlZE9yZGVycxgLIAMoCzJBLmFwaS5tYW51ZmFjdHVyaW5nLnYx",
            "LmR0by5Qcm9kdWN0aW9uU2NoZWR1bGVFZmZlY3RlZE9yZGVyUmVzcG9uc2Ui",
            "1AMKI1NjaGVkdWxlUHJvZHVjdGlvbk9yZGVyVGFza1Jlc3BvbnNlEgoKAklk",
            "GAEgASgJEiEKGVByb2R1Y3Rpb25PcmRlclNjaGVkdWxlSWQYAiABKAkSOwoV",
            "UHJvZHVjdGlvbk9yZGVyVGFza0lkGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEiwKBlRhc2tJZBgEIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIvCgpTZXF1ZW5jZU5vGAUgASgLMhsuZ29vZ2xlLnBy",
            "b3RvYnVmLkludDMyVmFsdWUSOAoUT2xkU2NoZWR1bGVTdGFydERhdGUYBiAB",
            "KAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEjYKEk9sZFNjaGVkdWxl",
            "RW5kRGF0ZRgHIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASOAoU",
            "TmV3U2NoZWR1bGVTdGFydERhdGUYCCABKAsyGi5nb29nbGUucHJvdG9idWYu",
            "VGltZXN0YW1wEjYKEk5ld1NjaGVkdWxlRW5kRGF0ZRgJIAEoCzIaLmdvb2ds",
            "ZS5wcm90b2J1Zi5UaW1lc3RhbXAirQMKJ1Byb2R1Y3Rpb25TY2hlZHVsZUVm",
            "ZmVjdGVkT3JkZXJSZXNwb25zZRIKCgJJZBgBIAEoCRIhChlQcm9kdWN0aW9u",
            "T3JkZXJTY2hlZHVsZUlkGAIgASgJEhkKEVByb2R1Y3Rpb25PcmRlcklkGAMg",
            "ASgJEjgKFE9sZFNjaGVkdWxlU3RhcnREYXRlGAQgASgLMhouZ29vZ2xlLnBy",
            "b3RvYnVmLlRpbWVzdGFtcBI2ChJPbGRTY2hlZHVsZUVuZERhdGUYBSABKAsy",
            "Gi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEjgKFE5ld1NjaGVkdWxlU3Rh",
            "cnREYXRlGAYgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBI2ChJO",
            "ZXdTY2hlZHVsZUVuZERhdGUYByABKAsyGi5nb29nbGUucHJvdG9idWYuVGlt",
            "ZXN0YW1wElQKBVRhc2tzGAggAygLMkUuYXBpLm1hbnVmYWN0dXJpbmcudjEu",
            "ZHRvLlByb2R1Y3Rpb25TY2hlZHVsZUVmZmVjdGVkT3JkZXJUYXNrUmVzcG9u",
            "c2Ui5AMKK1Byb2R1Y3Rpb25TY2hlZHVsZUVmZmVjdGVkT3JkZXJUYXNrUmVz",
            "cG9uc2USCgoCSWQYASABKAkSKQohUHJvZHVjdGlvblNjaGVkdWxlRWZmZWN0",
            "ZWRPcmRlcklkGAIgASgJEjsKFVByb2R1Y3Rpb25PcmRlclRhc2tJZBgDIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgZUYXNrSWQYBCAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoKU2VxdWVuY2VO",
            "bxgFIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEjgKFE9sZFNj",
            "aGVkdWxlU3RhcnREYXRlGAYgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVz",
            "dGFtcBI2ChJPbGRTY2hlZHVsZUVuZERhdGUYByABKAsyGi5nb29nbGUucHJv",
            "dG9idWYuVGltZXN0YW1wEjgKFE5ld1NjaGVkdWxlU3RhcnREYXRlGAggASgL",
            "MhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBI2ChJOZXdTY2hlZHVsZUVu",
            "ZERhdGUYCSABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wIrcCCiRT",
            "Y2hlZHVsZVByb2R1Y3Rpb25PcmRlclJlc0R0b01lc3NhZ2USDgoGc3RhdHVz",
            "GAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEloKBmVycm9ycxgDIAMoCzJKLmFwaS5tYW51ZmFjdHVyaW5nLnYx",
            "LmR0by5TY2hlZHVsZVByb2R1Y3Rpb25PcmRlclJlc0R0b01lc3NhZ2UuRXJy",
            "b3JzRW50cnkSRwoEZGF0YRgEIAEoCzI5LmFwaS5tYW51ZmFjdHVyaW5nLnYx",
            "LmR0by5TY2hlZHVsZVByb2R1Y3Rpb25PcmRlclJlc3BvbnNlGi0KC0Vycm9y",
            "c0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiqQEKIlNj",
            "aGVkdWxlUHJvZHVjdGlvbk9yZGVyc1BhZ2VSZXNEdG8SSAoFaXRlbXMYASAD",
            "KAsyOS5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uU2NoZWR1bGVQcm9kdWN0",
            "aW9uT3JkZXJSZXNwb25zZRI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIsQCCilTY2hlZHVsZVBy",
            "b2R1Y3Rpb25PcmRlcnNQYWdlUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASAB",
            "KAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSXwoGZXJyb3JzGAMgAygLMk8uYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRv",
            "LlNjaGVkdWxlUHJvZHVjdGlvbk9yZGVyc1BhZ2VSZXNEdG9NZXNzYWdlLkVy",
            "cm9yc0VudHJ5EkoKBGRhdGEYBCABKAsyPC5hcGkubWFudWZhY3R1cmluZy52",
            "MS5kdG8uU2NoZWR1bGVQcm9kdWN0aW9uT3JkZXJzUGFnZVJlc0R0bxotCgtF",
            "cnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIm4K",
            "IlNjaGVkdWxlUHJvZHVjdGlvbk9yZGVyc0xpc3RSZXNEdG8SSAoFaXRlbXMY",
            "ASADKAsyOS5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uU2NoZWR1bGVQcm9k",
            "dWN0aW9uT3JkZXJSZXNwb25zZSLEAgopU2NoZWR1bGVQcm9kdWN0aW9uT3Jk",
            "ZXJzTGlzdFJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxl",
            "GAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEl8KBmVycm9y",
            "cxgDIAMoCzJPLmFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0by5TY2hlZHVsZVBy",
            "b2R1Y3Rpb25PcmRlcnNMaXN0UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJK",
            "CgRkYXRhGAQgASgLMjwuYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLlNjaGVk",
            "dWxlUHJvZHVjdGlvbk9yZGVyc0xpc3RSZXNEdG8aLQoLRXJyb3JzRW50cnkS",
            "CwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4AULCAaoCO0FwcC5HcnBj",
            "LlByb3RvYnVmLk1hbnVmYWN0dXJpbmcuUHJvZHVjdGlvbk1hbmFnZW1lbnQu",
            "djEuRFRPygI7QXBwXEdycGNcUHJvdG9idWZcTWFudWZhY3R1cmluZ1xQcm9k",
            "dWN0aW9uTWFuYWdlbWVudFx2MVxEVE/iAkNBcHBcR3JwY1xQcm90b2J1ZlxN",
            "YW51ZmFjdHVyaW5nXFByb2R1Y3Rpb25NYW5hZ2VtZW50XHYxXEdQQk1ldGFk",
            "YXRhYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes and resolves imports against the three dependency
      // descriptors, which must match the file's recorded imports in the same order. It then pairs
      // described messages with these ten CLR entries by position, so the entries must follow the
      // message order in the data. The two leading nulls mean the file declares no top-level enums
      // or extensions. In each entry, the name array maps field index to C# property. For example,
      // the second entry binds ScheduleProductionOrderResponse's 11 fields, from index 0 "Id" to
      // index 10 "EffectedOrders". The four trailing nulls mean no oneofs, nested enums,
      // extensions or nested messages. The three envelope entries pass a one-element nested array
      // holding null instead, for the entry type of the Errors map, which gets no generated class.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ScheduleProductionOrderRequest), global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ScheduleProductionOrderRequest.Parser, new[]{ "ProductionOrderId", "Priority", "ScheduleDate", "IsValidateOnly" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ScheduleProductionOrderResponse), global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ScheduleProductionOrderResponse.Parser, new[]{ "Id", "ProductionOrderId", "Priority", "RequestScheduleDate", "OldScheduleStartDate", "OldScheduleEndDate", "NewScheduleStartDate", "NewScheduleEndDate", "IsConfirmed", "Tasks", "EffectedOrders" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ScheduleProductionOrderTaskResponse), global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ScheduleProductionOrderTaskResponse.Parser, new[]{ "Id", "ProductionOrderScheduleId", "ProductionOrderTaskId", "TaskId", "SequenceNo", "OldScheduleStartDate", "OldScheduleEndDate", "NewScheduleStartDate", "NewScheduleEndDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ProductionScheduleEffectedOrderResponse), global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ProductionScheduleEffectedOrderResponse.Parser, new[]{ "Id", "ProductionOrderScheduleId", "ProductionOrderId", "OldScheduleStartDate", "OldScheduleEndDate", "NewScheduleStartDate", "NewScheduleEndDate", "Tasks" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ProductionScheduleEffectedOrderTaskResponse), global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ProductionScheduleEffectedOrderTaskResponse.Parser, new[]{ "Id", "ProductionScheduleEffectedOrderId", "ProductionOrderTaskId", "TaskId", "SequenceNo", "OldScheduleStartDate", "OldScheduleEndDate", "NewScheduleStartDate", "NewScheduleEndDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ScheduleProductionOrderResDtoMessage), global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ScheduleProductionOrderResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ScheduleProductionOrdersPageResDto), global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ScheduleProductionOrdersPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ScheduleProductionOrdersPageResDtoMessage), global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ScheduleProductionOrdersPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ScheduleProductionOrdersListResDto), global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ScheduleProductionOrdersListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ScheduleProductionOrdersListResDtoMessage), global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ScheduleProductionOrdersListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
