#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Manufacturing.v1.DTO {

  #region Reflection
  /// <summary>
  /// A static holder with no instances and one public member, Descriptor. Another descriptor file
  /// that imports this one would pass ProductionOrderShiftV1DtoReflection.Descriptor in its
  /// dependency array, the same way the constructor below passes WrappersReflection.Descriptor and
  /// TimestampReflection.Descriptor.
  /// </summary>
  public static class ProductionOrderShiftV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/tortalix/v1/production-order-shift-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field that the static constructor set. The runtime finishes that constructor
      // before any static member is read, so callers see a built descriptor rather than null. If
      // construction threw, every read raises TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, inside the static constructor, and never reassigned, so the same
    /// FileDescriptor instance is returned for the life of the application domain.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain, on first use of the class, and the runtime makes
    /// concurrent first callers wait for it to finish. The bytes must be decoded before the
    /// descriptor is built from them. Reading each dependency's Descriptor property here runs that
    /// class's own static constructor first, so the imported descriptors already exist when this
    /// one is linked to them.
    /// </summary>
    static ProductionOrderShiftV1DtoReflection() {
      // The serialized descriptor is kept as base64 split across many string literals.
      // string.Concat rejoins them in their listed order before decoding, so reordering, dropping
      // or editing any chunk changes or corrupts the descriptor bytes. Text that is not valid
      // base64 makes FromBase64String throw FormatException, which surfaces as
      // TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cj1hcGkvc2FuZWRtYW51ZmFjdHVyaW5nL3YxL3Byb2R1Y3Rpb24tb3JkZXIt",
            "c2hpZnQtdjEtZHRvLnByb3RvEhhhcGkubWFudWZhY3R1cmluZy52MS5kdG8a",
            "Hmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92",
            "MS9jb21tb24tZHRvcy5wcm90bxofZ29vZ2xlL3Byb3RvYnVmL3RpbWVzdGFt",
            "cC5wcm90byK8AwohQ3JlYXRlUHJvZHVjdGlvbk9yZGVyU2hpZnRSZXF1ZXN0",
            "Eg0KBVNoaWZ0GAEgASgJEgwKBENyZXcYAiABKAkSGQoRUHJvZHVjdGlvbk9y",
            "ZGVySWQYAyABKAkSHQoVUHJvZHVjdGlvbk9yZGVyVGFza0lkGAQgASgJEi0K",
            "CVNoaWZ0RGF0ZRgFIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXAS",
            "KwoFTm90ZXMYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "YwoMQ3VzdG9tRmllbGRzGAcgAygLMk0uYXBpLm1hbnVmYWN0dXJpbmcudjEu",
            "ZHRvLkNyZWF0ZVByb2R1Y3Rpb25PcmRlclNoaWZ0UmVxdWVzdC5DdXN0b21G",
            "aWVsZHNFbnRyeRJKCgRMb3RzGAggAygLMjwuYXBpLm1hbnVmYWN0dXJpbmcu",
            "djEuZHRvLkVkaXRQcm9kdWN0aW9uT3JkZXJTaGlmdExvdFJlcXVlc3QaMwoR",
            "Q3VzdG9tRmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJ",
            "OgI4ASL8BQoiRWRpdFByb2R1Y3Rpb25PcmRlclNoaWZ0TG90UmVxdWVzdBIo",
            "CgJJZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCgdM",
            "b3RDb2RlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwK",
            "Bkxlbmd0aBgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIz",
            "Cg5Ob09mU2lnbmF0dXJlcxgEIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQz",
            "MlZhbHVlEisKBVdpZHRoGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJs",
            "ZVZhbHVlEisKBVVuaXRzGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJs",
            "ZVZhbHVlEjAKClVuaXRQZXJCb3gYByABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "RG91YmxlVmFsdWUSMgoMQm94UGVyUGFsbGV0GAggASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLkRvdWJsZVZhbHVlEikKBUhhc1FDGAkgASgLMhouZ29vZ2xlLnBy",
            "b3RvYnVmLkJvb2xWYWx1ZRIwCgpMb2NhdGlvbklkGAogASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjUKD0VmZmljdGl2ZVVuaXRJZBgLIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgVOb3RlcxgMIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJkCgxDdXN0b21GaWVs",
            "ZHMYDSADKAsyTi5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uRWRpdFByb2R1",
            "Y3Rpb25PcmRlclNoaWZ0TG90UmVxdWVzdC5DdXN0b21GaWVsZHNFbnRyeRoz",
            "ChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiAB",
            "KAk6AjgBIocECiFVcGRhdGVQcm9kdWN0aW9uT3JkZXJTaGlmdFJlcXVlc3QS",
            "CgoCSWQYASABKAkSLQoJU2hpZnREYXRlGAIgASgLMhouZ29vZ2xlLnByb3Rv",
            "YnVmLlRpbWVzdGFtcBIrCgVTaGlmdBgDIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIqCgRDcmV3GAQgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEisKBU5vdGVzGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEmMKDEN1c3RvbUZpZWxkcxgGIAMoCzJNLmFwaS5tYW51",
            "ZmFjdHVyaW5nLnYxLmR0by5VcGRhdGVQcm9kdWN0aW9uT3JkZXJTaGlmdFJl",
            "cXVlc3QuQ3VzdG9tRmllbGRzRW50cnkSSgoETG90cxgHIAMoCzI8LmFwaS5t",
            "YW51ZmFjdHVyaW5nLnYxLmR0by5FZGl0UHJvZHVjdGlvbk9yZGVyU2hpZnRM",
            "b3RSZXF1ZXN0EjsKCkRlbGV0ZWRJZHMYCCADKAsyJy5hcGkubWFudWZhY3R1",
            "cmluZy52MS5kdG8uRGVsZXRlU2hpZnRJZBozChFDdXN0b21GaWVsZHNFbnRy",
            "eRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIhsKDURlbGV0ZVNo",
            "aWZ0SWQSCgoCSWQYASABKAki0wQKHFByb2R1Y3Rpb25PcmRlclNoaWZ0UmVz",
            "cG9uc2USCgoCSWQYASABKAkSDQoFU2hpZnQYAiABKAkSDAoEQ3JldxgDIAEo",
            "CRIZChFQcm9kdWN0aW9uT3JkZXJJZBgEIAEoCRIdChVQcm9kdWN0aW9uT3Jk",
            "ZXJUYXNrSWQYBSABKAkSLQoJU2hpZnREYXRlGAYgASgLMhouZ29vZ2xlLnBy",
            "b3RvYnVmLlRpbWVzdGFtcBIrCgVOb3RlcxgHIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRJeCgxDdXN0b21GaWVsZHMYCCADKAsySC5hcGku",
            "bWFudWZhY3R1cmluZy52MS5kdG8uUHJvZHVjdGlvbk9yZGVyU2hpZnRSZXNw",
            "b25zZS5DdXN0b21GaWVsZHNFbnRyeRIvCgpMaW5lc0NvdW50GAkgASgLMhsu",
            "Z29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSRwoETG90cxgKIAMoCzI5LmFw",
            "aS5tYW51ZmFjdHVyaW5nLnYxLmR0by5Qcm9kdWN0aW9uT3JkZXJTaGlmdExv",
            "dFJlc3BvbnNlEiwKBlRhc2tJZBgLIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRI3ChFQcm9kdWN0aW9uT3JkZXJObxgMIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRozChFDdXN0b21GaWVsZHNFbnRyeRIL",
            "CgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIroFCh9Qcm9kdWN0aW9u",
            "T3JkZXJTaGlmdExvdFJlc3BvbnNlEgoKAklkGAEgASgJEg8KB0xvdENvZGUY",
            "AiABKAkSLAoGTGVuZ3RoGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJs",
            "ZVZhbHVlEjMKDk5vT2ZTaWduYXR1cmVzGAQgASgLMhsuZ29vZ2xlLnByb3Rv",
            "YnVmLkludDMyVmFsdWUSKwoFV2lkdGgYBSABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuRG91YmxlVmFsdWUSKwoFVW5pdHMYBiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuRG91YmxlVmFsdWUSMAoKVW5pdFBlckJveBgHIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5Eb3VibGVWYWx1ZRIyCgxCb3hQZXJQYWxsZXQYCCABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSKQoFSGFzUUMYCSABKAsyGi5n",
            "b29nbGUucHJvdG9idWYuQm9vbFZhbHVlEjAKCkxvY2F0aW9uSWQYCiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNQoPRWZmaWN0aXZlVW5p",
            "dElkGAsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEisKBU5v",
            "dGVzGAwgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEmEKDEN1",
            "c3RvbUZpZWxkcxgNIAMoCzJLLmFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0by5Q",
            "cm9kdWN0aW9uT3JkZXJTaGlmdExvdFJlc3BvbnNlLkN1c3RvbUZpZWxkc0Vu",
            "dHJ5GjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1",
            "ZRgCIAEoCToCOAEirgIKIVByb2R1Y3Rpb25PcmRlclNoaWZ0UmVzRHRvTWVz",
            "c2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSVwoGZXJyb3JzGAMgAygLMkcuYXBpLm1h",
            "bnVmYWN0dXJpbmcudjEuZHRvLlByb2R1Y3Rpb25PcmRlclNoaWZ0UmVzRHRv",
            "TWVzc2FnZS5FcnJvcnNFbnRyeRJECgRkYXRhGAQgASgLMjYuYXBpLm1hbnVm",
            "YWN0dXJpbmcudjEuZHRvLlByb2R1Y3Rpb25PcmRlclNoaWZ0UmVzcG9uc2Ua",
            "LQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4",
            "ASKiAQoeUHJvZHVjdGlvbk9yZGVyU2hpZnRQYWdlUmVzRHRvEkUKBWl0ZW1z",
            "GAEgAygLMjYuYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLlByb2R1Y3Rpb25P",
            "cmRlclNoaWZ0UmVzcG9uc2USOQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byK4AgolUHJvZHVjdGlv",
            "bk9yZGVyU2hpZnRQYWdlUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUS",
            "KwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "WwoGZXJyb3JzGAMgAygLMksuYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLlBy",
            "b2R1Y3Rpb25PcmRlclNoaWZ0UGFnZVJlc0R0b01lc3NhZ2UuRXJyb3JzRW50",
            "cnkSRgoEZGF0YRgEIAEoCzI4LmFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0by5Q",
            "cm9kdWN0aW9uT3JkZXJTaGlmdFBhZ2VSZXNEdG8aLQoLRXJyb3JzRW50cnkS",
            "CwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASJnCh5Qcm9kdWN0aW9u",
            "T3JkZXJTaGlmdExpc3RSZXNEdG8SRQoFaXRlbXMYASADKAsyNi5hcGkubWFu",
            "dWZhY3R1cmluZy52MS5kdG8uUHJvZHVjdGlvbk9yZGVyU2hpZnRSZXNwb25z",
            "ZSK4AgolUHJvZHVjdGlvbk9yZGVyU2hpZnRMaXN0UmVzRHRvTWVzc2FnZRIO",
            "CgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSWwoGZXJyb3JzGAMgAygLMksuYXBpLm1hbnVmYWN0",
            "dXJpbmcudjEuZHRvLlByb2R1Y3Rpb25PcmRlclNoaWZ0TGlzdFJlc0R0b01l",
            "c3NhZ2UuRXJyb3JzRW50cnkSRgoEZGF0YRgEIAEoCzI4LmFwaS5tYW51ZmFj",
            "dHVyaW5nLnYxLmR0by5Qcm9kdWN0aW9uT3JkZXJTaGlmdExpc3RSZXNEdG8a",
            "LQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4",
            "AUKDAaoCJkFwcC5HcnBjLlByb3RvYnVmLk1hbnVmYWN0dXJpbmcudjEuRFRP",
            "ygImQXBwXEdycGNcUHJvdG9idWZcTWFudWZhY3R1cmluZ1x2MVxEVE/iAi5B",
            "cHBcR3JwY1xQcm90b2J1ZlxNYW51ZmFjdHVyaW5nXHYxXEdQQk1ldGFkYXRh",
            "YgZwcm90bzM="));
      // The dependency array must match the imports recorded in the bytes, otherwise building
      // throws. The outer GeneratedClrTypeInfo passes null for file-level enums and extensions,
      // then eleven message entries paired by position with the messages in the bytes. Each entry
      // gives the CLR class, its Parser, and property names in field order, and the three nulls
      // mean no oneofs, nested enums or extensions. The eight types with a CustomFields or Errors
      // property hold one null nested slot; DeleteShiftId, ProductionOrderShiftPageResDto and
      // ProductionOrderShiftListResDto pass null.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.CreateProductionOrderShiftRequest), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.CreateProductionOrderShiftRequest.Parser, new[]{ "Shift", "Crew", "ProductionOrderId", "ProductionOrderTaskId", "ShiftDate", "Notes", "CustomFields", "Lots" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.EditProductionOrderShiftLotRequest), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.EditProductionOrderShiftLotRequest.Parser, new[]{ "Id", "LotCode", "Length", "NoOfSignatures", "Width", "Units", "UnitPerBox", "BoxPerPallet", "HasQC", "LocationId", "EffictiveUnitId", "Notes", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.UpdateProductionOrderShiftRequest), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.UpdateProductionOrderShiftRequest.Parser, new[]{ "Id", "ShiftDate", "Shift", "Crew", "Notes", "CustomFields", "Lots", "DeletedIds" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.DeleteShiftId), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.DeleteShiftId.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionOrderShiftResponse), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionOrderShiftResponse.Parser, new[]{ "Id", "Shift", "Crew", "ProductionOrderId", "ProductionOrderTaskId", "ShiftDate", "Notes", "CustomFields", "LinesCount", "Lots", "TaskId", "ProductionOrderNo" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionOrderShiftLotResponse), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionOrderShiftLotResponse.Parser, new[]{ "Id", "LotCode", "Length", "NoOfSignatures", "Width", "Units", "UnitPerBox", "BoxPerPallet", "HasQC", "LocationId", "EffictiveUnitId", "Notes", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionOrderShiftResDtoMessage), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionOrderShiftResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionOrderShiftPageResDto), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionOrderShiftPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionOrderShiftPageResDtoMessage), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionOrderShiftPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionOrderShiftListResDto), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionOrderShiftListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionOrderShiftListResDtoMessage), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionOrderShiftListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
  #endregion
}

#endregion Designer generated code
