#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO {

  /// <summary>Holder for reflection information generated from v1/production-order-scheduling-v1-dto.proto</summary>
  public static class ProductionOrderSchedulingV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for v1/production-order-scheduling-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The C# runtime runs the static constructor before this getter's first use, so after a
      // normal type initialization this never returns null. If that constructor throws, every
      // later access raises TypeInitializationException instead of returning a partial descriptor.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor in the shown code, and it is not readonly. Outside
    /// code reads it only through Descriptor, so it is set once per AppDomain.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per type, under the runtime's type-initialization lock, so concurrent first
    /// readers all wait for one shared result. Decoding has to finish before FromGeneratedCode
    /// runs. Reading each dependency's Descriptor below in turn triggers that type's own static
    /// initialization, so dependencies are built before this file links against them.
    /// </summary>
    static ProductionOrderSchedulingV1DtoReflection() {
      // string.Concat joins the chunks in the listed order before decoding, so the chunk
      // boundaries don't matter, but their sequence and every character do. Editing, reordering or
      // dropping a chunk changes the descriptor bytes and the decoded result.
      // Convert.FromBase64String throws FormatException on malformed input, and then type
      // initialization fails. The bytes must also stay in step with the field-name table below, or
      // linking fails.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CldhcGkvc2FuZWRtYW51ZmFjdHVyaW5nL3Byb2R1Y3Rpb25tYW5hZ2VtZW50",
            "L3YxL3Byb2R1Y3Rpb24tb3JkZXItc2NoZWR1bGluZy12MS1kdG8ucHJvdG8S",
            "GGFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0bxoeZ29vZ2xlL3Byb3RvYnVmL3dy",
            "YXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3Rv",
            "Gh9nb29nbGUvcHJvdG9idWYvdGltZXN0YW1wLnByb3RvIusUChxQcm9kdWN0",
            "aW9uU2NoZWR1bGluZ1Jlc3BvbnNlEgoKAklkGAEgASgJEhAKCFNlcmllc0lk",
            "GAIgASgJEg4KBlNlcmllcxgDIAEoCRIPCgdPcmRlck5vGAQgASgJEi0KCU9y",
            "ZGVyRGF0ZRgFIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASKwoH",
            "RW5kRGF0ZRgGIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASDgoG",
            "SXRlbUlkGAcgASgJEg4KBlVuaXRJZBgIIAEoCRITCgtXYXJlaG91c2VJZBgJ",
            "IAEoCRILCgNRdHkYCiABKAISMAoKTG9jYXRpb25JZBgLIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpDdXN0b21lcklkGAwgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjQKDk9yZGVyUmVmZXJlbmNl",
            "GA0gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEisKBU5vdGVz",
            "GA4gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEisKBVN0YXRl",
            "GA8gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKC1Byb2R1",
            "Y2VkUXR5GBAgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSLQoH",
            "U3RhdGVJZBgRIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIt",
            "CglTdGFydERhdGUYEiABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1w",
            "EiwKCElzQ2xvc2VkGBMgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1",
            "ZRIvCgtJc0NvbXBsZXRlZBgUIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29s",
            "VmFsdWUSMAoLUmVqZWN0ZWRRdHkYFSABKAsyGy5nb29nbGUucHJvdG9idWYu",
            "RmxvYXRWYWx1ZRIxCg1Db21wbGV0ZWREYXRlGBYgASgLMhouZ29vZ2xlLnBy",
            "b3RvYnVmLlRpbWVzdGFtcBIuCgpDbG9zZWREYXRlGBcgASgLMhouZ29vZ2xl",
            "LnByb3RvYnVmLlRpbWVzdGFtcBIvCgtIYXNQcm9kdWNlZBgYIAEoCzIaLmdv",
            "b2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSMgoMU2FsZXNPcmRlcklkGBkgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhEKCURldmlhdGlvbhga",
            "IAEoBRI1Cg9Db3JyZWxhdGlvbmFsSWQYGyABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSMgoOSXNQbGFubmVkT3JkZXIYHCABKAsyGi5nb29n",
            "bGUucHJvdG9idWYuQm9vbFZhbHVlEi0KCFByaW9yaXR5GB0gASgLMhsuZ29v",
            "Z2xlLnByb3RvYnVmLkludDMyVmFsdWUSKwoHU3RhcnRlZBgeIAEoCzIaLmdv",
            "b2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSMwoPQWN0dWFsU3RhcnREYXRlGB8g",
            "ASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIvCgpTdGFydGVkUXR5",
            "GCAgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSLQoJSXNGb3J3",
            "YXJkGCEgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRI3ChNQbGFu",
            "bmVkRGVsaXZlcnlEYXRlGCIgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVz",
            "dGFtcBI2ChJTY2hlZHVsZWRTdGFydERhdGUYIyABKAsyGi5nb29nbGUucHJv",
            "dG9idWYuVGltZXN0YW1wEjQKEFNjaGVkdWxlZEVuZERhdGUYJCABKAsyGi5n",
            "b29nbGUucHJvdG9idWYuVGltZXN0YW1wEi4KCkN1cnJlbnRFbmQYJSABKAsy",
            "Gi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEjQKDlNjaGVkdWxlU291cmNl",
            "GCYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjQKDkRlbGl2",
            "ZXJ5U3RhdHVzGCcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "Ej4KGERlbGl2ZXJ5RGV2aWF0aW9uTWludXRlcxgoIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5Eb3VibGVWYWx1ZRI3ChFEZWxpdmVyeURldmlhdGlvbhgpIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghJdGVtQ29kZRgq",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCgtQcm9taXNl",
            "RGF0ZRgrIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASMwoNU2No",
            "ZWR1bGVTdGF0ZRgsIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRJAChpTY2hlZHVsZUludmFsaWRhdGlvblJlYXNvbhgtIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI5ChVTY2hlZHVsZUludmFsaWRhdGVk",
            "QXQYLiABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEjUKEVByaW9y",
            "aXR5VXBkYXRlZEF0GC8gASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFt",
            "cBI6ChRQcmlvcml0eUNoYW5nZVJlYXNvbhgwIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIwCgpSaXNrU3RhdHVzGDEgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKDVNjaGVkdWxlVG9rZW4YMiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSGQoRSXNSZXR1cm5lZFRv",
            "UXVldWUYMyABKAgSOwoVUmV0dXJuZWRUb1F1ZXVlUmVhc29uGDQgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjgKFFJlcXVpcmVkRGVsaXZl",
            "cnlEYXRlGDUgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBI2ChBD",
            "b25zdHJhaW50U3RhdHVzGDYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEh0KFUhhc01hdGVyaWFsQ29uc3RyYWludBg3IAEoCBIdChVIYXND",
            "YXBhY2l0eUNvbnN0cmFpbnQYOCABKAgSNwoRQ29uc3RyYWludFN1bW1hcnkY",
            "OSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSGQoRVG90YWxS",
            "dW5UaW1lSG91cnMYOiABKAESHQoVVG90YWxTZXR1cFRpbWVNaW51dGVzGDsg",
            "ASgBIq4CCiFQcm9kdWN0aW9uU2NoZWR1bGluZ1Jlc0R0b01lc3NhZ2USDgoG",
            "c3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlElcKBmVycm9ycxgDIAMoCzJHLmFwaS5tYW51ZmFjdHVy",
            "aW5nLnYxLmR0by5Qcm9kdWN0aW9uU2NoZWR1bGluZ1Jlc0R0b01lc3NhZ2Uu",
            "RXJyb3JzRW50cnkSRAoEZGF0YRgEIAEoCzI2LmFwaS5tYW51ZmFjdHVyaW5n",
            "LnYxLmR0by5Qcm9kdWN0aW9uU2NoZWR1bGluZ1Jlc3BvbnNlGi0KC0Vycm9y",
            "c0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiogEKHlBy",
            "b2R1Y3Rpb25TY2hlZHVsaW5nUGFnZVJlc0R0bxJFCgVpdGVtcxgBIAMoCzI2",
            "LmFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0by5Qcm9kdWN0aW9uU2NoZWR1bGlu",
            "Z1Jlc3BvbnNlEjkKCHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uUGFnZUluZm9SZXNEdG8iuAIKJVByb2R1Y3Rpb25TY2hlZHVs",
            "aW5nUGFnZVJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxl",
            "GAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElsKBmVycm9y",
            "cxgDIAMoCzJLLmFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0by5Qcm9kdWN0aW9u",
            "U2NoZWR1bGluZ1BhZ2VSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EkYKBGRh",
            "dGEYBCABKAsyOC5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uUHJvZHVjdGlv",
            "blNjaGVkdWxpbmdQYWdlUmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgB",
            "IAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiZwoeUHJvZHVjdGlvblNjaGVkdWxp",
            "bmdMaXN0UmVzRHRvEkUKBWl0ZW1zGAEgAygLMjYuYXBpLm1hbnVmYWN0dXJp",
            "bmcudjEuZHRvLlByb2R1Y3Rpb25TY2hlZHVsaW5nUmVzcG9uc2UiuAIKJVBy",
            "b2R1Y3Rpb25TY2hlZHVsaW5nTGlzdFJlc0R0b01lc3NhZ2USDgoGc3RhdHVz",
            "GAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlElsKBmVycm9ycxgDIAMoCzJLLmFwaS5tYW51ZmFjdHVyaW5nLnYx",
            "LmR0by5Qcm9kdWN0aW9uU2NoZWR1bGluZ0xpc3RSZXNEdG9NZXNzYWdlLkVy",
            "cm9yc0VudHJ5EkYKBGRhdGEYBCABKAsyOC5hcGkubWFudWZhY3R1cmluZy52",
            "MS5kdG8uUHJvZHVjdGlvblNjaGVkdWxpbmdMaXN0UmVzRHRvGi0KC0Vycm9y",
            "c0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFCwgGqAjtB",
            "cHAuR3JwYy5Qcm90b2J1Zi5NYW51ZmFjdHVyaW5nLlByb2R1Y3Rpb25NYW5h",
            "Z2VtZW50LnYxLkRUT8oCO0FwcFxHcnBjXFByb3RvYnVmXE1hbnVmYWN0dXJp",
            "bmdcUHJvZHVjdGlvbk1hbmFnZW1lbnRcdjFcRFRP4gJDQXBwXEdycGNcUHJv",
            "dG9idWZcTWFudWZhY3R1cmluZ1xQcm9kdWN0aW9uTWFuYWdlbWVudFx2MVxH",
            "UEJNZXRhZGF0YWIGcHJvdG8z"));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ProductionSchedulingResponse), global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ProductionSchedulingResponse.Parser, new[]{ "Id", "SeriesId", "Series", "OrderNo", "OrderDate", "EndDate", "ItemId", "UnitId", "WarehouseId", "Qty", "LocationId", "CustomerId", "OrderReference", "Notes", "State", "ProducedQty", "StateId", "StartDate", "IsClosed", "IsCompleted", "RejectedQty", "CompletedDate", "ClosedDate", "HasProduced", "SalesOrderId", "Deviation", "CorrelationalId", "IsPlannedOrder", "Priority", "Started", "ActualStartDate", "StartedQty", "IsForward", "PlannedDeliveryDate", "ScheduledStartDate", "ScheduledEndDate", "CurrentEnd", "ScheduleSource", "DeliveryStatus", "DeliveryDeviationMinutes", "DeliveryDeviation", "ItemCode", "PromiseDate", "ScheduleState", "ScheduleInvalidationReason", "ScheduleInvalidatedAt", "PriorityUpdatedAt", "PriorityChangeReason", "RiskStatus", "ScheduleToken", "IsReturnedToQueue", "ReturnedToQueueReason", "RequiredDeliveryDate", "ConstraintStatus", "HasMaterialConstraint", "HasCapacityConstraint", "ConstraintSummary", "TotalRunTimeHours", "TotalSetupTimeMinutes" }, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ProductionSchedulingResDtoMessage), global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ProductionSchedulingResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ProductionSchedulingPageResDto), global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ProductionSchedulingPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ProductionSchedulingPageResDtoMessage), global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ProductionSchedulingPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ProductionSchedulingListResDto), global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ProductionSchedulingListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ProductionSchedulingListResDtoMessage), global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ProductionSchedulingListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
