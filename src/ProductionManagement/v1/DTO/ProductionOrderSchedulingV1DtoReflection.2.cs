#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO {

  /// <summary>Holder for reflection information generated from v1/production-order-scheduling-v1-dto.proto</summary>
  public static class ProductionOrderSchedulingV1DtoReflection {

    #region Descriptor
    /// <summary>
    /// Written once, by the static constructor, and never reassigned in this class, so after type
    /// initialization every reader sees the same instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Needs no null check, because the static constructor has already run by the time this getter
    /// executes. If that constructor threw, each read fails with a TypeInitializationException
    /// rather than returning null.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// The runtime runs this constructor once, thread-safely, before any static member is first
    /// used. Reading each dependency's Descriptor below also forces those classes to initialize
    /// first, so their descriptors exist before this one is linked to them.
    /// </summary>
    static ProductionOrderSchedulingV1DtoReflection() {
      // The string pieces are joined and then base64-decoded into the serialized descriptor bytes.
      // Any change to one piece changes the bytes that FromGeneratedCode parses. A malformed piece
      // throws FormatException inside the static constructor, which leaves the class unusable for
      // the rest of the process.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CldhcGkvc2FuZWRtYW51ZmFjdHVyaW5nL3Byb2R1Y3Rpb25tYW5hZ2VtZW50",
            "L3YxL3Byb2R1Y3Rpb24tb3JkZXItc2NoZWR1bGluZy12MS1kdG8ucHJvdG8S",
            "GGFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0bxoeZ29vZ2xlL3Byb3RvYnVmL3dy",
            "YXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3Rv",
            "Gh9nb29nbGUvcHJvdG9idWYvdGltZXN0YW1wLnByb3RvIu4LChxQcm9kdWN0",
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
            "b29nbGUucHJvdG9idWYuVGltZXN0YW1wIq4CCiFQcm9kdWN0aW9uU2NoZWR1",
            "bGluZ1Jlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElcKBmVycm9ycxgD",
            "IAMoCzJHLmFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0by5Qcm9kdWN0aW9uU2No",
            "ZWR1bGluZ1Jlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSRAoEZGF0YRgEIAEo",
            "CzI2LmFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0by5Qcm9kdWN0aW9uU2NoZWR1",
            "bGluZ1Jlc3BvbnNlGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2",
            "YWx1ZRgCIAEoCToCOAEiogEKHlByb2R1Y3Rpb25TY2hlZHVsaW5nUGFnZVJl",
            "c0R0bxJFCgVpdGVtcxgBIAMoCzI2LmFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0",
            "by5Qcm9kdWN0aW9uU2NoZWR1bGluZ1Jlc3BvbnNlEjkKCHBhZ2VJbmZvGAIg",
            "ASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNEdG8i",
            "uAIKJVByb2R1Y3Rpb25TY2hlZHVsaW5nUGFnZVJlc0R0b01lc3NhZ2USDgoG",
            "c3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlElsKBmVycm9ycxgDIAMoCzJLLmFwaS5tYW51ZmFjdHVy",
            "aW5nLnYxLmR0by5Qcm9kdWN0aW9uU2NoZWR1bGluZ1BhZ2VSZXNEdG9NZXNz",
            "YWdlLkVycm9yc0VudHJ5EkYKBGRhdGEYBCABKAsyOC5hcGkubWFudWZhY3R1",
            "cmluZy52MS5kdG8uUHJvZHVjdGlvblNjaGVkdWxpbmdQYWdlUmVzRHRvGi0K",
            "C0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEi",
            "ZwoeUHJvZHVjdGlvblNjaGVkdWxpbmdMaXN0UmVzRHRvEkUKBWl0ZW1zGAEg",
            "AygLMjYuYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLlByb2R1Y3Rpb25TY2hl",
            "ZHVsaW5nUmVzcG9uc2UiuAIKJVByb2R1Y3Rpb25TY2hlZHVsaW5nTGlzdFJl",
            "c0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElsKBmVycm9ycxgDIAMoCzJL",
            "LmFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0by5Qcm9kdWN0aW9uU2NoZWR1bGlu",
            "Z0xpc3RSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EkYKBGRhdGEYBCABKAsy",
            "OC5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uUHJvZHVjdGlvblNjaGVkdWxp",
            "bmdMaXN0UmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2",
            "YWx1ZRgCIAEoCToCOAFCwgGqAjtBcHAuR3JwYy5Qcm90b2J1Zi5NYW51ZmFj",
            "dHVyaW5nLlByb2R1Y3Rpb25NYW5hZ2VtZW50LnYxLkRUT8oCO0FwcFxHcnBj",
            "XFByb3RvYnVmXE1hbnVmYWN0dXJpbmdcUHJvZHVjdGlvbk1hbmFnZW1lbnRc",
            "djFcRFRP4gJDQXBwXEdycGNcUHJvdG9idWZcTWFudWZhY3R1cmluZ1xQcm9k",
            "dWN0aW9uTWFuYWdlbWVudFx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes, links the three dependencies and matches each
      // GeneratedClrTypeInfo to a message in the descriptor by position. Each property-name array
      // matches the fields of its message by position too. The response record lists 36 names, the
      // page type 2 (Items, PageInfo), the list type 1 (Items), and each status wrapper 4 (Status,
      // Title, Errors, Data). In each entry, the null arguments mean no oneofs, nested enums or
      // extensions. The three wrappers pass one nested entry of null, which is a nested message
      // with no CLR class of its own. The outer (null, null, ...) likewise declares no file-level
      // enums or extensions.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ProductionSchedulingResponse), global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ProductionSchedulingResponse.Parser, new[]{ "Id", "SeriesId", "Series", "OrderNo", "OrderDate", "EndDate", "ItemId", "UnitId", "WarehouseId", "Qty", "LocationId", "CustomerId", "OrderReference", "Notes", "State", "ProducedQty", "StateId", "StartDate", "IsClosed", "IsCompleted", "RejectedQty", "CompletedDate", "ClosedDate", "HasProduced", "SalesOrderId", "Deviation", "CorrelationalId", "IsPlannedOrder", "Priority", "Started", "ActualStartDate", "StartedQty", "IsForward", "PlannedDeliveryDate", "ScheduledStartDate", "ScheduledEndDate" }, null, null, null, null),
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
