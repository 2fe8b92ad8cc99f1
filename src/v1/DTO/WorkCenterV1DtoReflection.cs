#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Manufacturing.v1.DTO {

  /// <summary>Holder for reflection information generated from api/tortalix/v1/work-center-v1-dto.proto</summary>
  public static class WorkCenterV1DtoReflection {
    #region Descriptor
    /// <summary>File descriptor for api/tortalix/v1/work-center-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The C# runtime finishes the static constructor before any static member is first read, so
      // this getter returns the fully built descriptor once that constructor succeeds. If the
      // constructor throws, every read here surfaces a TypeInitializationException instead of
      // returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor assigns this field, so after type initialization it holds one
    /// shared descriptor instance that all callers see.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this at most once per application domain and makes concurrent first accesses
    /// wait for it to finish. Any exception thrown here leaves the whole class unusable for the
    /// rest of the process rather than half-initialized.
    /// </summary>
    static WorkCenterV1DtoReflection() {
      // The chunks are joined with no separator into one base64 string, so their order and exact
      // content matter. Convert.FromBase64String throws FormatException on malformed input, which
      // would fail type initialization. The decoded bytes are the serialized descriptor that
      // FromGeneratedCode parses below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjJhcGkvc2FuZWRtYW51ZmFjdHVyaW5nL3YxL3dvcmstY2VudGVyLXYxLWR0",
            "by5wcm90bxIYYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvGh5nb29nbGUvcHJv",
            "dG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0",
            "b3MucHJvdG8iqAQKF0NyZWF0ZVdvcmtDZW50ZXJSZXF1ZXN0Eg4KBldDQ29k",
            "ZRgBIAEoCRIVCg1XQ0Rlc2NyaXB0aW9uGAIgASgJEhAKCFdDVHlwZUlkGAMg",
            "ASgFEhgKEFdDQ2FwYWNpdHlUeXBlSWQYBCABKAUSFQoNUmVzb3VyY2VVbml0",
            "cxgFIAEoARIUCgxXZWVrQ2FwYWNpdHkYBiABKAESEwoLRGF5Q2FwYWNpdHkY",
            "ByABKAESEgoKTm9PZlNoaWZ0cxgIIAEoARItCglJc0VuYWJsZWQYCSABKAsy",
            "Gi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEisKBU5vdGVzGAogASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElkKDEN1c3RvbUZpZWxkcxgL",
            "IAMoCzJDLmFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0by5DcmVhdGVXb3JrQ2Vu",
            "dGVyUmVxdWVzdC5DdXN0b21GaWVsZHNFbnRyeRItCghNZW5Db3VudBgMIAEo",
            "CzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEjUKD09wZXJhdGlvblJh",
            "dGVJZBgNIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRISCgpD",
            "YWxlbmRhcklkGA4gASgJGjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgB",
            "IAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiqgQKEldvcmtDZW50ZXJSZXNwb25z",
            "ZRIKCgJJZBgBIAEoCRIOCgZXQ0NvZGUYAiABKAkSFQoNV0NEZXNjcmlwdGlv",
            "bhgDIAEoCRIQCghXQ1R5cGVJZBgEIAEoBRIYChBXQ0NhcGFjaXR5VHlwZUlk",
            "GAUgASgFEhUKDVJlc291cmNlVW5pdHMYBiABKAESFAoMV2Vla0NhcGFjaXR5",
            "GAcgASgBEhMKC0RheUNhcGFjaXR5GAggASgBEhIKCk5vT2ZTaGlmdHMYCSAB",
            "KAESLQoJSXNFbmFibGVkGAogASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xW",
            "YWx1ZRIrCgVOb3RlcxgLIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRJUCgxDdXN0b21GaWVsZHMYDCADKAsyPi5hcGkubWFudWZhY3R1cmlu",
            "Zy52MS5kdG8uV29ya0NlbnRlclJlc3BvbnNlLkN1c3RvbUZpZWxkc0VudHJ5",
            "Ei0KCE1lbkNvdW50GA0gASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFs",
            "dWUSNQoPT3BlcmF0aW9uUmF0ZUlkGA4gASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEhIKCkNhbGVuZGFySWQYDyABKAkaMwoRQ3VzdG9tRmll",
            "bGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASLABgoX",
            "VXBkYXRlV29ya0NlbnRlclJlcXVlc3QSCgoCSWQYASABKAkSLAoGV0NDb2Rl",
            "GAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKDVdDRGVz",
            "Y3JpcHRpb24YAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "LQoIV0NUeXBlSWQYBCABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1",
            "ZRI1ChBXQ0NhcGFjaXR5VHlwZUlkGAUgASgLMhsuZ29vZ2xlLnByb3RvYnVm",
            "LkludDMyVmFsdWUSMwoNUmVzb3VyY2VVbml0cxgGIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5Eb3VibGVWYWx1ZRIyCgxXZWVrQ2FwYWNpdHkYByABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSMQoLRGF5Q2FwYWNpdHkYCCAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSMAoKTm9PZlNoaWZ0",
            "cxgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRItCglJc0Vu",
            "YWJsZWQYCiABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEisKBU5v",
            "dGVzGAsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElkKDEN1",
            "c3RvbUZpZWxkcxgMIAMoCzJDLmFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0by5V",
            "cGRhdGVXb3JrQ2VudGVyUmVxdWVzdC5DdXN0b21GaWVsZHNFbnRyeRItCghN",
            "ZW5Db3VudBgNIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEjUK",
            "D09wZXJhdGlvblJhdGVJZBgOIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIwCgpDYWxlbmRhcklkGA8gASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlGjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEo",
            "CRINCgV2YWx1ZRgCIAEoCToCOAEiHQoPRGVsZXRlSWRSZXF1ZXN0EgoKAklk",
            "GAEgASgJIpACChdXb3JrQ2VudGVyUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMY",
            "ASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSTQoGZXJyb3JzGAMgAygLMj0uYXBpLm1hbnVmYWN0dXJpbmcudjEu",
            "ZHRvLldvcmtDZW50ZXJSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EjoKBGRh",
            "dGEYBCABKAsyLC5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uV29ya0NlbnRl",
            "clJlc3BvbnNlGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1",
            "ZRgCIAEoCToCOAEijgEKFFdvcmtDZW50ZXJQYWdlUmVzRHRvEjsKBWl0ZW1z",
            "GAEgAygLMiwuYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLldvcmtDZW50ZXJS",
            "ZXNwb25zZRI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vblBhZ2VJbmZvUmVzRHRvIpoCChtXb3JrQ2VudGVyUGFnZVJlc0R0",
            "b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElEKBmVycm9ycxgDIAMoCzJBLmFw",
            "aS5tYW51ZmFjdHVyaW5nLnYxLmR0by5Xb3JrQ2VudGVyUGFnZVJlc0R0b01l",
            "c3NhZ2UuRXJyb3JzRW50cnkSPAoEZGF0YRgEIAEoCzIuLmFwaS5tYW51ZmFj",
            "dHVyaW5nLnYxLmR0by5Xb3JrQ2VudGVyUGFnZVJlc0R0bxotCgtFcnJvcnNF",
            "bnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIlMKFFdvcmtD",
            "ZW50ZXJMaXN0UmVzRHRvEjsKBWl0ZW1zGAEgAygLMiwuYXBpLm1hbnVmYWN0",
            "dXJpbmcudjEuZHRvLldvcmtDZW50ZXJSZXNwb25zZSKaAgobV29ya0NlbnRl",
            "ckxpc3RSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgC",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJRCgZlcnJvcnMY",
            "AyADKAsyQS5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uV29ya0NlbnRlckxp",
            "c3RSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EjwKBGRhdGEYBCABKAsyLi5h",
            "cGkubWFudWZhY3R1cmluZy52MS5kdG8uV29ya0NlbnRlckxpc3RSZXNEdG8a",
            "LQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4",
            "AUKDAaoCJkFwcC5HcnBjLlByb3RvYnVmLk1hbnVmYWN0dXJpbmcudjEuRFRP",
            "ygImQXBwXEdycGNcUHJvdG9idWZcTWFudWZhY3R1cmluZ1x2MVxEVE/iAi5B",
            "cHBcR3JwY1xQcm90b2J1ZlxNYW51ZmFjdHVyaW5nXHYxXEdQQk1ldGFkYXRh",
            "YgZwcm90bzM="));
      // The dependency array supplies the descriptors this file builds on, and reading each
      // Descriptor property triggers that class's own static initialization first. The outer
      // GeneratedClrTypeInfo passes null for file-level enums and extensions, and its nine entries
      // must follow the order in which the messages appear in the descriptor. Each property-name
      // list must likewise follow field order. For example, CreateWorkCenterRequest lists 14 names
      // starting at WCCode, while WorkCenterResponse and UpdateWorkCenterRequest list 15 with Id
      // first. The single null nested entry, found on messages that list CustomFields or Errors,
      // stands for a nested map entry type with no CLR class of its own. DeleteIdRequest,
      // WorkCenterPageResDto and WorkCenterListResDto have no nested types and pass null.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.CreateWorkCenterRequest), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.CreateWorkCenterRequest.Parser, new[]{ "WCCode", "WCDescription", "WCTypeId", "WCCapacityTypeId", "ResourceUnits", "WeekCapacity", "DayCapacity", "NoOfShifts", "IsEnabled", "Notes", "CustomFields", "MenCount", "OperationRateId", "CalendarId" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.WorkCenterResponse), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.WorkCenterResponse.Parser, new[]{ "Id", "WCCode", "WCDescription", "WCTypeId", "WCCapacityTypeId", "ResourceUnits", "WeekCapacity", "DayCapacity", "NoOfShifts", "IsEnabled", "Notes", "CustomFields", "MenCount", "OperationRateId", "CalendarId" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.UpdateWorkCenterRequest), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.UpdateWorkCenterRequest.Parser, new[]{ "Id", "WCCode", "WCDescription", "WCTypeId", "WCCapacityTypeId", "ResourceUnits", "WeekCapacity", "DayCapacity", "NoOfShifts", "IsEnabled", "Notes", "CustomFields", "MenCount", "OperationRateId", "CalendarId" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.DeleteIdRequest), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.DeleteIdRequest.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.WorkCenterResDtoMessage), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.WorkCenterResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.WorkCenterPageResDto), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.WorkCenterPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.WorkCenterPageResDtoMessage), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.WorkCenterPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.WorkCenterListResDto), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.WorkCenterListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.WorkCenterListResDtoMessage), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.WorkCenterListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion
