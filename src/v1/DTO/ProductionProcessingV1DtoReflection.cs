#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Manufacturing.v1.DTO {

  /// <summary>Holder for reflection information generated from api/tortalix/v1/production-processing-v1-dto.proto</summary>
  public static class ProductionProcessingV1DtoReflection {
    #region Descriptor
    /// <summary>File descriptor for api/tortalix/v1/production-processing-v1-dto.proto</summary>
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    public static pbr::FileDescriptor Descriptor {
      // Reading this property is a static member access, so the runtime runs the static
      // constructor before returning. Callers therefore get the fully built descriptor, or a
      // TypeInitializationException if building it failed.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor. The runtime runs that constructor once and
    /// serializes it across threads, so reads need no locking.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs before the first use of any static member of this class. If decoding or descriptor
    /// building throws here, the class stays unusable for the rest of the application domain, and
    /// every later access rethrows the same TypeInitializationException.
    /// </summary>
    static ProductionProcessingV1DtoReflection() {
      // The pieces are concatenated into one base64 string before decoding. Only the joined string
      // must be valid base64, but editing any single piece by hand can break it. A bad character
      // or a total length that is not a multiple of four makes FromBase64String throw a
      // FormatException, which surfaces as the type initialization failure described above.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjxhcGkvc2FuZWRtYW51ZmFjdHVyaW5nL3YxL3Byb2R1Y3Rpb24tcHJvY2Vz",
            "c2luZy12MS1kdG8ucHJvdG8SGGFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0bxoe",
            "Z29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3Yx",
            "L2NvbW1vbi1kdG9zLnByb3RvGh9nb29nbGUvcHJvdG9idWYvdGltZXN0YW1w",
            "LnByb3RvIpUFCiFDcmVhdGVQcm9kdWN0aW9uUHJvY2Vzc2luZ1JlcXVlc3QS",
            "GQoRUHJvZHVjdGlvbk9yZGVySWQYASABKAkSDgoGU3RhdHVzGAIgASgJEgwK",
            "BENvc3QYAyABKAESKwoHVGhlRGF0ZRgEIAEoCzIaLmdvb2dsZS5wcm90b2J1",
            "Zi5UaW1lc3RhbXASMgoMUHJvY2Vzc2VkUXR5GAUgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLkRvdWJsZVZhbHVlEjEKC1JlamVjdGVkUXR5GAYgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEjUKD0VmZmVjdGl2ZVVuaXRJZBgH",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgVOb3RlcxgI",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJjCgxDdXN0b21G",
            "aWVsZHMYCSADKAsyTS5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uQ3JlYXRl",
            "UHJvZHVjdGlvblByb2Nlc3NpbmdSZXF1ZXN0LkN1c3RvbUZpZWxkc0VudHJ5",
            "EjAKDEZvcmNlUHJvY2VzcxgKIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29s",
            "VmFsdWUSOQoTUmVqZWN0ZWRXYXJlaG91c2VJZBgLIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRI4ChJSZWplY3RlZExvY2F0aW9uSWQYDCAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUaMwoRQ3VzdG9tRmll",
            "bGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASLlBAoc",
            "UHJvZHVjdGlvblByb2Nlc3NpbmdSZXNwb25zZRIKCgJJZBgBIAEoCRIZChFQ",
            "cm9kdWN0aW9uT3JkZXJJZBgCIAEoCRIOCgZTdGF0dXMYAyABKAkSDAoEQ29z",
            "dBgEIAEoARIrCgdUaGVEYXRlGAUgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRp",
            "bWVzdGFtcBIyCgxQcm9jZXNzZWRRdHkYBiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuRG91YmxlVmFsdWUSMQoLUmVqZWN0ZWRRdHkYByABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuRG91YmxlVmFsdWUSNQoPRWZmZWN0aXZlVW5pdElkGAggASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEisKBU5vdGVzGAkgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEl4KDEN1c3RvbUZpZWxk",
            "cxgKIAMoCzJILmFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0by5Qcm9kdWN0aW9u",
            "UHJvY2Vzc2luZ1Jlc3BvbnNlLkN1c3RvbUZpZWxkc0VudHJ5EjkKE1JlamVj",
            "dGVkV2FyZWhvdXNlSWQYCyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSOAoSUmVqZWN0ZWRMb2NhdGlvbklkGAwgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlGjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tl",
            "eRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEimwQKIVVwZGF0ZVByb2R1Y3Rp",
            "b25Qcm9jZXNzaW5nUmVxdWVzdBIKCgJJZBgBIAEoCRIsCgZTdGF0dXMYAiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKgoEQ29zdBgDIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIrCgdUaGVEYXRlGAQg",
            "ASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIyCgxQcm9jZXNzZWRR",
            "dHkYBSABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSMQoLUmVq",
            "ZWN0ZWRRdHkYBiABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUS",
            "NQoPRWZmZWN0aXZlVW5pdElkGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEisKBU5vdGVzGAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEmMKDEN1c3RvbUZpZWxkcxgKIAMoCzJNLmFwaS5tYW51ZmFj",
            "dHVyaW5nLnYxLmR0by5VcGRhdGVQcm9kdWN0aW9uUHJvY2Vzc2luZ1JlcXVl",
            "c3QuQ3VzdG9tRmllbGRzRW50cnkaMwoRQ3VzdG9tRmllbGRzRW50cnkSCwoD",
            "a2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKuAgohUHJvZHVjdGlvblBy",
            "b2Nlc3NpbmdSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRs",
            "ZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJXCgZlcnJv",
            "cnMYAyADKAsyRy5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uUHJvZHVjdGlv",
            "blByb2Nlc3NpbmdSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EkQKBGRhdGEY",
            "BCABKAsyNi5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uUHJvZHVjdGlvblBy",
            "b2Nlc3NpbmdSZXNwb25zZRotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkS",
            "DQoFdmFsdWUYAiABKAk6AjgBIqIBCh5Qcm9kdWN0aW9uUHJvY2Vzc2luZ1Bh",
            "Z2VSZXNEdG8SRQoFaXRlbXMYASADKAsyNi5hcGkubWFudWZhY3R1cmluZy52",
            "MS5kdG8uUHJvZHVjdGlvblByb2Nlc3NpbmdSZXNwb25zZRI5CghwYWdlSW5m",
            "bxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVz",
            "RHRvIrgCCiVQcm9kdWN0aW9uUHJvY2Vzc2luZ1BhZ2VSZXNEdG9NZXNzYWdl",
            "Eg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRJbCgZlcnJvcnMYAyADKAsySy5hcGkubWFudWZh",
            "Y3R1cmluZy52MS5kdG8uUHJvZHVjdGlvblByb2Nlc3NpbmdQYWdlUmVzRHRv",
            "TWVzc2FnZS5FcnJvcnNFbnRyeRJGCgRkYXRhGAQgASgLMjguYXBpLm1hbnVm",
            "YWN0dXJpbmcudjEuZHRvLlByb2R1Y3Rpb25Qcm9jZXNzaW5nUGFnZVJlc0R0",
            "bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6",
            "AjgBImcKHlByb2R1Y3Rpb25Qcm9jZXNzaW5nTGlzdFJlc0R0bxJFCgVpdGVt",
            "cxgBIAMoCzI2LmFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0by5Qcm9kdWN0aW9u",
            "UHJvY2Vzc2luZ1Jlc3BvbnNlIrgCCiVQcm9kdWN0aW9uUHJvY2Vzc2luZ0xp",
            "c3RSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJbCgZlcnJvcnMYAyAD",
            "KAsySy5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uUHJvZHVjdGlvblByb2Nl",
            "c3NpbmdMaXN0UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJGCgRkYXRhGAQg",
            "ASgLMjguYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLlByb2R1Y3Rpb25Qcm9j",
            "ZXNzaW5nTGlzdFJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkS",
            "DQoFdmFsdWUYAiABKAk6AjgBQoMBqgImQXBwLkdycGMuUHJvdG9idWYuTWFu",
            "dWZhY3R1cmluZy52MS5EVE/KAiZBcHBcR3JwY1xQcm90b2J1ZlxNYW51ZmFj",
            "dHVyaW5nXHYxXERUT+ICLkFwcFxHcnBjXFByb3RvYnVmXE1hbnVmYWN0dXJp",
            "bmdcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.CreateProductionProcessingRequest), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.CreateProductionProcessingRequest.Parser, new[]{ "ProductionOrderId", "Status", "Cost", "TheDate", "ProcessedQty", "RejectedQty", "EffectiveUnitId", "Notes", "CustomFields", "ForceProcess", "RejectedWarehouseId", "RejectedLocationId" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionProcessingResponse), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionProcessingResponse.Parser, new[]{ "Id", "ProductionOrderId", "Status", "Cost", "TheDate", "ProcessedQty", "RejectedQty", "EffectiveUnitId", "Notes", "CustomFields", "RejectedWarehouseId", "RejectedLocationId" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.UpdateProductionProcessingRequest), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.UpdateProductionProcessingRequest.Parser, new[]{ "Id", "Status", "Cost", "TheDate", "ProcessedQty", "RejectedQty", "EffectiveUnitId", "Notes", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionProcessingResDtoMessage), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionProcessingResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionProcessingPageResDto), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionProcessingPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionProcessingPageResDtoMessage), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionProcessingPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionProcessingListResDto), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionProcessingListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionProcessingListResDtoMessage), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionProcessingListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
