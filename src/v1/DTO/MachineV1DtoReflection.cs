/*
 * Builds the protobuf file descriptor for eight machine-related message classes once per process
 * and exposes it through a static property. The static constructor turns an embedded base64
 * payload into bytes. It then hands those bytes to FromGeneratedCode with the descriptors this
 * file depends on and a table that ties each generated class to its parser and property names. Any
 * first touch of the class, such as reading Descriptor, runs the constructor before the getter
 * returns, so callers never see the field unset. If building fails, the type stays unusable for
 * the rest of the process.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Manufacturing.v1.DTO {

  /// <summary>Holder for reflection information generated from api/tortalix/v1/machine-v1-dto.proto</summary>
  public static partial class MachineV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/tortalix/v1/machine-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Static-constructor ordering means this getter only runs after the descriptor has been
      // built. It therefore returns the one shared instance instead of null. If construction
      // threw, every access raises TypeInitializationException.
      get { return descriptor; }
    }
    /// <summary>
    /// The static constructor is the only writer shown. The field is assigned exactly once and
    /// afterwards only read, so all message classes share one descriptor object.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain and blocks concurrent first callers until
    /// it finishes. No explicit locking is needed around the one-time build.
    /// </summary>
    static MachineV1DtoReflection() {
      // The string pieces are joined into a single base64 text before decoding. Splitting across
      // literals does not change the bytes, but any edit to a piece changes the descriptor.
      // Malformed base64 makes FromBase64String throw FormatException, which surfaces as a failed
      // type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci5hcGkvc2FuZWRtYW51ZmFjdHVyaW5nL3YxL21hY2hpbmUtdjEtZHRvLnBy",
            "b3RvEhhhcGkubWFudWZhY3R1cmluZy52MS5kdG8aHmdvb2dsZS9wcm90b2J1",
            "Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5w",
            "cm90byKcAwoUQ3JlYXRlTWFjaGluZVJlcXVlc3QSEwoLTWFjaGluZUNvZGUY",
            "ASABKAkSGgoSTWFjaGluZURlc2NyaXB0aW9uGAIgASgJEhQKDFdvcmtDZW50",
            "ZXJJZBgDIAEoCRITCgtNYWNoaW5lUmF0ZRgEIAEoARIUCgxXZWVrQ2FwYWNp",
            "dHkYBSABKAESEwoLRGF5Q2FwYWNpdHkYBiABKAESFAoMTWFjaGluZVJhdGlv",
            "GAcgASgBEi0KCUlzRW5hYmxlZBgIIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5C",
            "b29sVmFsdWUSKwoFTm90ZXMYCSABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSVgoMQ3VzdG9tRmllbGRzGAogAygLMkAuYXBpLm1hbnVmYWN0",
            "dXJpbmcudjEuZHRvLkNyZWF0ZU1hY2hpbmVSZXF1ZXN0LkN1c3RvbUZpZWxk",
            "c0VudHJ5GjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2",
            "YWx1ZRgCIAEoCToCOAEingMKD01hY2hpbmVSZXNwb25zZRIKCgJJZBgBIAEo",
            "CRITCgtNYWNoaW5lQ29kZRgCIAEoCRIaChJNYWNoaW5lRGVzY3JpcHRpb24Y",
            "AyABKAkSFAoMV29ya0NlbnRlcklkGAQgASgJEhMKC01hY2hpbmVSYXRlGAUg",
            "ASgBEhQKDFdlZWtDYXBhY2l0eRgGIAEoARITCgtEYXlDYXBhY2l0eRgHIAEo",
            "ARIUCgxNYWNoaW5lUmF0aW8YCCABKAESLQoJSXNFbmFibGVkGAkgASgLMhou",
            "Z29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIrCgVOb3RlcxgKIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJRCgxDdXN0b21GaWVsZHMYCyAD",
            "KAsyOy5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uTWFjaGluZVJlc3BvbnNl",
            "LkN1c3RvbUZpZWxkc0VudHJ5GjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tl",
            "eRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEi+gQKFFVwZGF0ZU1hY2hpbmVS",
            "ZXF1ZXN0EgoKAklkGAEgASgJEjEKC01hY2hpbmVDb2RlGAIgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjgKEk1hY2hpbmVEZXNjcmlwdGlv",
            "bhgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxXb3Jr",
            "Q2VudGVySWQYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "MQoLTWFjaGluZVJhdGUYBSABKAsyHC5nb29nbGUucHJvdG9idWYuRG91Ymxl",
            "VmFsdWUSMgoMV2Vla0NhcGFjaXR5GAYgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LkRvdWJsZVZhbHVlEjEKC0RheUNhcGFjaXR5GAcgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLkRvdWJsZVZhbHVlEjIKDE1hY2hpbmVSYXRpbxgIIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRItCglJc0VuYWJsZWQYCSABKAsy",
            "Gi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEisKBU5vdGVzGAogASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElYKDEN1c3RvbUZpZWxkcxgL",
            "IAMoCzJALmFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0by5VcGRhdGVNYWNoaW5l",
            "UmVxdWVzdC5DdXN0b21GaWVsZHNFbnRyeRozChFDdXN0b21GaWVsZHNFbnRy",
            "eRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIocCChRNYWNoaW5l",
            "UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSSgoGZXJyb3JzGAMgAygL",
            "MjouYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLk1hY2hpbmVSZXNEdG9NZXNz",
            "YWdlLkVycm9yc0VudHJ5EjcKBGRhdGEYBCABKAsyKS5hcGkubWFudWZhY3R1",
            "cmluZy52MS5kdG8uTWFjaGluZVJlc3BvbnNlGi0KC0Vycm9yc0VudHJ5EgsK",
            "A2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiiAEKEU1hY2hpbmVQYWdl",
            "UmVzRHRvEjgKBWl0ZW1zGAEgAygLMikuYXBpLm1hbnVmYWN0dXJpbmcudjEu",
            "ZHRvLk1hY2hpbmVSZXNwb25zZRI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIpECChhNYWNoaW5l",
            "UGFnZVJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEk4KBmVycm9ycxgD",
            "IAMoCzI+LmFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0by5NYWNoaW5lUGFnZVJl",
            "c0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSOQoEZGF0YRgEIAEoCzIrLmFwaS5t",
            "YW51ZmFjdHVyaW5nLnYxLmR0by5NYWNoaW5lUGFnZVJlc0R0bxotCgtFcnJv",
            "cnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIk0KEU1h",
            "Y2hpbmVMaXN0UmVzRHRvEjgKBWl0ZW1zGAEgAygLMikuYXBpLm1hbnVmYWN0",
            "dXJpbmcudjEuZHRvLk1hY2hpbmVSZXNwb25zZSKRAgoYTWFjaGluZUxpc3RS",
            "ZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJOCgZlcnJvcnMYAyADKAsy",
            "Pi5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uTWFjaGluZUxpc3RSZXNEdG9N",
            "ZXNzYWdlLkVycm9yc0VudHJ5EjkKBGRhdGEYBCABKAsyKy5hcGkubWFudWZh",
            "Y3R1cmluZy52MS5kdG8uTWFjaGluZUxpc3RSZXNEdG8aLQoLRXJyb3JzRW50",
            "cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4AUKDAaoCJkFwcC5H",
            "cnBjLlByb3RvYnVmLk1hbnVmYWN0dXJpbmcudjEuRFRPygImQXBwXEdycGNc",
            "UHJvdG9idWZcTWFudWZhY3R1cmluZ1x2MVxEVE/iAi5BcHBcR3JwY1xQcm90",
            "b2J1ZlxNYW51ZmFjdHVyaW5nXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // The dependency array supplies the wrapper well-known types and the common DTO descriptors
      // so that references from this file can be resolved when the descriptor is built. Each of
      // these dependencies is itself initialized on first access here. The GeneratedClrTypeInfo
      // entries are matched to the messages in the payload by position, and each names array is
      // matched to that message's fields by position. Reordering an entry or a name would
      // therefore bind properties to the wrong fields. The three nulls per entry mean no oneofs,
      // enums or extensions. Six entries carry a one-element nested array holding null, which
      // marks one nested message with no generated class of its own. The two entries with only
      // Items, or Items and PageInfo, have no nested types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.CreateMachineRequest), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.CreateMachineRequest.Parser, new[]{ "MachineCode", "MachineDescription", "WorkCenterId", "MachineRate", "WeekCapacity", "DayCapacity", "MachineRatio", "IsEnabled", "Notes", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.MachineResponse), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.MachineResponse.Parser, new[]{ "Id", "MachineCode", "MachineDescription", "WorkCenterId", "MachineRate", "WeekCapacity", "DayCapacity", "MachineRatio", "IsEnabled", "Notes", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.UpdateMachineRequest), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.UpdateMachineRequest.Parser, new[]{ "Id", "MachineCode", "MachineDescription", "WorkCenterId", "MachineRate", "WeekCapacity", "DayCapacity", "MachineRatio", "IsEnabled", "Notes", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.MachineResDtoMessage), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.MachineResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.MachinePageResDto), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.MachinePageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.MachinePageResDtoMessage), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.MachinePageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.MachineListResDto), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.MachineListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.MachineListResDtoMessage), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.MachineListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
