/*
 * Builds the protobuf file descriptor for the manufacturing task messages and exposes it through
 * the read-only Descriptor property. The static constructor decodes an embedded base64 text into
 * descriptor bytes. It passes them to FileDescriptor.FromGeneratedCode with two things: the
 * descriptors this file depends on (the well-known wrapper types and the common DTOs), and a table
 * binding each of eight message classes to its parser and property names. Because the work sits in
 * a static constructor, the first touch of this class triggers it once. The runtime keeps that run
 * thread-safe, so callers need no locking or explicit initialization call.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Manufacturing.v1.DTO {

  /// <summary>Holder for reflection information generated from api/tortalix/v1/production-task-v1-dto.proto</summary>
  #pragma warning disable CS8981
  public static class ProductionTaskV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/tortalix/v1/production-task-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property forces the static constructor to finish first, so callers see the
      // fully built descriptor. If building it threw, this access throws
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, by the static constructor. Nothing else writes it, so every reader
    /// shares the same descriptor instance for the lifetime of the process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Reading the dependencies' Descriptor properties inside the argument list makes their own
    /// static initializers run before this descriptor is built. The wrapper and common descriptors
    /// therefore already exist when this file's imports are resolved.
    /// </summary>
    static ProductionTaskV1DtoReflection() {
      // string.Concat only rejoins the fixed chunks into one base64 text; the split has no
      // meaning. The decoded bytes are the serialized file description that FromGeneratedCode
      // parses. Any edit to a chunk changes those bytes, and invalid base64 makes FromBase64String
      // throw FormatException during type initialization. The text has to stay in step with the
      // type table below, so it is not edited by hand.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjZhcGkvc2FuZWRtYW51ZmFjdHVyaW5nL3YxL3Byb2R1Y3Rpb24tdGFzay12",
            "MS1kdG8ucHJvdG8SGGFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0bxoeZ29vZ2xl",
            "L3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1v",
            "bi1kdG9zLnByb3RvIrgEChFDcmVhdGVUYXNrUmVxdWVzdBIOCgZUYXNrTm8Y",
            "ASABKAkSEgoKVGFza1R5cGVJZBgCIAEoBRIQCghUYXNrTmFtZRgDIAEoCRIR",
            "CglTZWFyY2hLZXkYBCABKAkSFAoMV29ya0NlbnRlcklkGAUgASgJEhEKCVNl",
            "dHVwVGltZRgGIAEoBRITCgtSdW5UaW1lX01pbhgHIAEoBRIVCg1NYW5Ib3Vy",
            "bHlSYXRlGAggASgBEhkKEU1hY2hpbmVIb3VybHlSYXRlGAkgASgBEhMKC1Jv",
            "dXRpbmdVbml0GAogASgBEhYKDlByb2R1Y3Rpb25SYXRlGAsgASgBEhQKDE92",
            "ZXJoZWFkUmF0ZRgMIAEoARItCglJc0VuYWJsZWQYDSABKAsyGi5nb29nbGUu",
            "cHJvdG9idWYuQm9vbFZhbHVlEisKBU5vdGVzGA4gASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlElMKDEN1c3RvbUZpZWxkcxgPIAMoCzI9LmFw",
            "aS5tYW51ZmFjdHVyaW5nLnYxLmR0by5DcmVhdGVUYXNrUmVxdWVzdC5DdXN0",
            "b21GaWVsZHNFbnRyeRIvCglNYWNoaW5lSWQYECABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSEAoITWVuQ291bnQYESABKAUaMwoRQ3VzdG9t",
            "RmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASLX",
            "BAoMVGFza1Jlc3BvbnNlEgoKAklkGAEgASgJEg4KBlRhc2tObxgCIAEoCRIS",
            "CgpUYXNrVHlwZUlkGAMgASgFEhAKCFRhc2tOYW1lGAQgASgJEhEKCVNlYXJj",
            "aEtleRgFIAEoCRIUCgxXb3JrQ2VudGVySWQYBiABKAkSEQoJU2V0dXBUaW1l",
            "GAcgASgFEhMKC1J1blRpbWVfTWluGAggASgFEhUKDU1hbkhvdXJseVJhdGUY",
            "CSABKAESGQoRTWFjaGluZUhvdXJseVJhdGUYCiABKAESEwoLUm91dGluZ1Vu",
            "aXQYCyABKAESFgoOUHJvZHVjdGlvblJhdGUYDCABKAESFAoMT3ZlcmhlYWRS",
            "YXRlGA0gASgBEi0KCUlzRW5hYmxlZBgOIAEoCzIaLmdvb2dsZS5wcm90b2J1",
            "Zi5Cb29sVmFsdWUSKwoFTm90ZXMYDyABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSTgoMQ3VzdG9tRmllbGRzGBAgAygLMjguYXBpLm1hbnVm",
            "YWN0dXJpbmcudjEuZHRvLlRhc2tSZXNwb25zZS5DdXN0b21GaWVsZHNFbnRy",
            "eRIvCglNYWNoaW5lSWQYESABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSLQoITWVuQ291bnQYEiABKAsyGy5nb29nbGUucHJvdG9idWYuSW50",
            "MzJWYWx1ZRozChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkYASABKAkSDQoF",
            "dmFsdWUYAiABKAk6AjgBIsYHChFVcGRhdGVUYXNrUmVxdWVzdBIKCgJJZBgB",
            "IAEoCRIsCgZUYXNrTm8YAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSLwoKVGFza1R5cGVJZBgDIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5J",
            "bnQzMlZhbHVlEi4KCFRhc2tOYW1lGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEi8KCVNlYXJjaEtleRgFIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIyCgxXb3JrQ2VudGVySWQYBiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoJU2V0dXBUaW1lGAcgASgLMhsu",
            "Z29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSMAoLUnVuVGltZV9NaW4YCCAB",
            "KAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRIzCg1NYW5Ib3VybHlS",
            "YXRlGAkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEjcKEU1h",
            "Y2hpbmVIb3VybHlSYXRlGAogASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJs",
            "ZVZhbHVlEjEKC1JvdXRpbmdVbml0GAsgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LkRvdWJsZVZhbHVlEjQKDlByb2R1Y3Rpb25SYXRlGAwgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLkRvdWJsZVZhbHVlEjIKDE92ZXJoZWFkUmF0ZRgNIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRItCglJc0VuYWJsZWQYDiAB",
            "KAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEisKBU5vdGVzGA8gASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElMKDEN1c3RvbUZpZWxk",
            "cxgQIAMoCzI9LmFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0by5VcGRhdGVUYXNr",
            "UmVxdWVzdC5DdXN0b21GaWVsZHNFbnRyeRIvCglNYWNoaW5lSWQYESABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoITWVuQ291bnQYEiAB",
            "KAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRozChFDdXN0b21GaWVs",
            "ZHNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIv4BChFU",
            "YXNrUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSRwoGZXJyb3JzGAMg",
            "AygLMjcuYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLlRhc2tSZXNEdG9NZXNz",
            "YWdlLkVycm9yc0VudHJ5EjQKBGRhdGEYBCABKAsyJi5hcGkubWFudWZhY3R1",
            "cmluZy52MS5kdG8uVGFza1Jlc3BvbnNlGi0KC0Vycm9yc0VudHJ5EgsKA2tl",
            "eRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiggEKDlRhc2tQYWdlUmVzRHRv",
            "EjUKBWl0ZW1zGAEgAygLMiYuYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLlRh",
            "c2tSZXNwb25zZRI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIogCChVUYXNrUGFnZVJlc0R0b01l",
            "c3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEksKBmVycm9ycxgDIAMoCzI7LmFwaS5t",
            "YW51ZmFjdHVyaW5nLnYxLmR0by5UYXNrUGFnZVJlc0R0b01lc3NhZ2UuRXJy",
            "b3JzRW50cnkSNgoEZGF0YRgEIAEoCzIoLmFwaS5tYW51ZmFjdHVyaW5nLnYx",
            "LmR0by5UYXNrUGFnZVJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASAB",
            "KAkSDQoFdmFsdWUYAiABKAk6AjgBIkcKDlRhc2tMaXN0UmVzRHRvEjUKBWl0",
            "ZW1zGAEgAygLMiYuYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLlRhc2tSZXNw",
            "b25zZSKIAgoVVGFza0xpc3RSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEo",
            "BRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRJLCgZlcnJvcnMYAyADKAsyOy5hcGkubWFudWZhY3R1cmluZy52MS5kdG8u",
            "VGFza0xpc3RSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EjYKBGRhdGEYBCAB",
            "KAsyKC5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uVGFza0xpc3RSZXNEdG8a",
            "LQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4",
            "AUKDAaoCJkFwcC5HcnBjLlByb3RvYnVmLk1hbnVmYWN0dXJpbmcudjEuRFRP",
            "ygImQXBwXEdycGNcUHJvdG9idWZcTWFudWZhY3R1cmluZ1x2MVxEVE/iAi5B",
            "cHBcR3JwY1xQcm90b2J1ZlxNYW51ZmFjdHVyaW5nXHYxXEdQQk1ldGFkYXRh",
            "YgZwcm90bzM="));
      // The two leading nulls mean no file-level enums and no extensions. Entries are matched by
      // position to the messages inside the descriptor bytes, so their order and count (eight)
      // must not change. In each entry, the name array lists CLR property names in field order.
      // For example, CreateTaskRequest has 17 names and TaskResponse has 18 because Id comes
      // first. The three nulls after the names stand for no oneofs, no nested enums and no extra
      // settings. The final { null } slot covers the nested map-entry type behind CustomFields or
      // Errors, which has no CLR class. TaskPageResDto and TaskListResDto pass null there because
      // they hold no maps.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.CreateTaskRequest), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.CreateTaskRequest.Parser, new[]{ "TaskNo", "TaskTypeId", "TaskName", "SearchKey", "WorkCenterId", "SetupTime", "RunTimeMin", "ManHourlyRate", "MachineHourlyRate", "RoutingUnit", "ProductionRate", "OverheadRate", "IsEnabled", "Notes", "CustomFields", "MachineId", "MenCount" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.TaskResponse), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.TaskResponse.Parser, new[]{ "Id", "TaskNo", "TaskTypeId", "TaskName", "SearchKey", "WorkCenterId", "SetupTime", "RunTimeMin", "ManHourlyRate", "MachineHourlyRate", "RoutingUnit", "ProductionRate", "OverheadRate", "IsEnabled", "Notes", "CustomFields", "MachineId", "MenCount" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.UpdateTaskRequest), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.UpdateTaskRequest.Parser, new[]{ "Id", "TaskNo", "TaskTypeId", "TaskName", "SearchKey", "WorkCenterId", "SetupTime", "RunTimeMin", "ManHourlyRate", "MachineHourlyRate", "RoutingUnit", "ProductionRate", "OverheadRate", "IsEnabled", "Notes", "CustomFields", "MachineId", "MenCount" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.TaskResDtoMessage), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.TaskResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.TaskPageResDto), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.TaskPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.TaskPageResDtoMessage), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.TaskPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.TaskListResDto), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.TaskListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.TaskListResDtoMessage), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.TaskListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
