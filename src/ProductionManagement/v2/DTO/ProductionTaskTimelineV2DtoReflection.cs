#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Manufacturing.ProductionManagement.v2.DTO {

  /// <summary>Holder for reflection information generated from manufacturing/productionmanagement/v2/production-task-timeline-v2-dto.proto</summary>
  public static partial class ProductionTaskTimelineV2DtoReflection {
    #region Descriptor
    /// <summary>File descriptor for manufacturing/productionmanagement/v2/production-task-timeline-v2-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached field and does no work of its own. The first access to any static
      // member of the class runs the static constructor first, so callers always see the
      // descriptor that was built there. If building it threw, every access instead fails with a
      // TypeInitializationException that wraps the first error. The same instance is returned on
      // every call, so callers can compare descriptors by reference.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, in the static constructor, and otherwise only read through Descriptor.
    /// Nothing else in the class writes it, so after type initialization it holds one fixed
    /// FileDescriptor for the life of the application domain.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor at most once and blocks other threads that touch the class
    /// until it finishes, so Descriptor needs no locking of its own. The order of steps matters.
    /// The bytes must be decoded first. Then reading each dependency's Descriptor property triggers
    /// that class's own static constructor, so those descriptors exist before FromGeneratedCode
    /// resolves references to them. Any exception thrown here is cached and rethrown on later
    /// access.
    /// </summary>
    static ProductionTaskTimelineV2DtoReflection() {
      // The chunks are joined with string.Concat into one Base64 string and decoded into the
      // serialized descriptor bytes. The split into short literals does not affect the result,
      // because only the concatenated text is decoded. The decoded content has to stay in step
      // with the CLR message classes and the name arrays below. Changing any chunk by hand can
      // make decoding throw a FormatException, or produce a descriptor that no longer matches
      // those classes.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ClRhcGkvc2FuZWRtYW51ZmFjdHVyaW5nL3Byb2R1Y3Rpb25tYW5hZ2VtZW50",
            "L3YyL3Byb2R1Y3Rpb24tdGFzay10aW1lbGluZS12Mi1kdG8ucHJvdG8SGGFw",
            "aS5tYW51ZmFjdHVyaW5nLnYyLmR0bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBw",
            "ZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvGh9n",
            "b29nbGUvcHJvdG9idWYvdGltZXN0YW1wLnByb3RvIrwECiBQcm9kdWN0aW9u",
            "VGFza1RpbWVsaW5lUmVzcG9uc2VWMhIsCgZUYXNrSWQYASABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSUwoKT3JkZXJUYXNrcxgCIAMoCzI/",
            "LmFwaS5tYW51ZmFjdHVyaW5nLnYyLmR0by5Qcm9kdWN0aW9uT3JkZXJUYXNr",
            "VGltZWxpbmVSZXNwb25zZVYyEi4KCFRhc2tDb2RlGAMgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCFRhc2tOYW1lGAQgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDFdvcmtDZW50ZXJJZBgFIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI0Cg5Xb3JrQ2VudGVy",
            "Q29kZRgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI0Cg5X",
            "b3JrQ2VudGVyTmFtZRgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIvCglNYWNoaW5lSWQYCCABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSMQoLTWFjaGluZUNvZGUYCSABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSMQoLTWFjaGluZU5hbWUYCiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUivhMKJVByb2R1Y3Rpb25PcmRlclRhc2tU",
            "aW1lbGluZVJlc3BvbnNlVjISOwoVUHJvZHVjdGlvbk9yZGVyVGFza0lkGAEg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwKBkl0ZW1JZBgC",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI1ChBFc3RpbWF0",
            "ZUR1ckhvdXJzGAMgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUS",
            "MQoMRXN0aW1hdGVDb3N0GAQgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0",
            "VmFsdWUSLwoKQWN0dWFsQ29zdBgFIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5G",
            "bG9hdFZhbHVlEjEKDE1hblJhdGVQZXJIchgGIAEoCzIbLmdvb2dsZS5wcm90",
            "b2J1Zi5GbG9hdFZhbHVlEjUKEE1hY2hpbmVSYXRlUGVySHIYByABKAsyGy5n",
            "b29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRI2ChFPdmVyaGVhZFJhdGVQZXJI",
            "chgIIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEjEKDEFjdHVh",
            "bE1hbkhycxgJIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEjUK",
            "EEFjdHVhbE1hY2hpbmVIcnMYCiABKAsyGy5nb29nbGUucHJvdG9idWYuRmxv",
            "YXRWYWx1ZRIvCgtJc0NvbXBsZXRlZBgLIAEoCzIaLmdvb2dsZS5wcm90b2J1",
            "Zi5Cb29sVmFsdWUSLgoIVGFza0NvZGUYDCABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSNwoRUHJvZHVjdGlvbk9yZGVySWQYDSABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNAoQUGxhbm5lZFN0YXJ0VGlt",
            "ZRgOIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASMgoOUGxhbm5l",
            "ZEVuZFRpbWUYDyABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEjYK",
            "ElNjaGVkdWxlZFN0YXJ0VGltZRgQIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5U",
            "aW1lc3RhbXASNAoQU2NoZWR1bGVkRW5kVGltZRgRIAEoCzIaLmdvb2dsZS5w",
            "cm90b2J1Zi5UaW1lc3RhbXASMwoPQWN0dWFsU3RhcnRUaW1lGBIgASgLMhou",
            "Z29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIxCg1BY3R1YWxFbmRUaW1lGBMg",
            "ASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBI0Cg9TZXR1cFRpbWVJ",
            "bk1pbnMYFCABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRItCglJ",
            "c1J1bm5pbmcYFSABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEi8K",
            "ClNlcXVlbmNlTm8YFiABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1",
            "ZRItCglJc1N0YXJ0ZWQYFyABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZh",
            "bHVlEi8KCkFjdHVhbE1pbnMYGCABKAsyGy5nb29nbGUucHJvdG9idWYuRmxv",
            "YXRWYWx1ZRItCghPcmRlclF0eRgZIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5G",
            "bG9hdFZhbHVlEjEKDENvbXBsZXRlZFF0eRgaIAEoCzIbLmdvb2dsZS5wcm90",
            "b2J1Zi5GbG9hdFZhbHVlEjAKC1JlbWluZGVyUXR5GBsgASgLMhsuZ29vZ2xl",
            "LnByb3RvYnVmLkZsb2F0VmFsdWUSNQoQQ29tcGxldGVkUGVyY2VudBgcIAEo",
            "CzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlElcKC1Rhc2tQZXJpb2Rz",
            "GB0gAygLMkIuYXBpLm1hbnVmYWN0dXJpbmcudjIuZHRvLlByb2R1Y3Rpb25P",
            "cmRlclRhc2tKb2JUaW1lbGluZVJlc3BvbnNlVjISLgoIVGFza05hbWUYHiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoHT3JkZXJObxgf",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgZTZXJpZXMY",
            "ICABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoIUHJpb3Jp",
            "dHkYISABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRIwCgpDdXN0",
            "b21lcklkGCIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjcK",
            "E1BsYW5uZWREZWxpdmVyeURhdGUYIyABKAsyGi5nb29nbGUucHJvdG9idWYu",
            "VGltZXN0YW1wEjIKDFdvcmtDZW50ZXJJZBgkIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRI0Cg5Xb3JrQ2VudGVyQ29kZRglIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI0Cg5Xb3JrQ2VudGVyTmFtZRgm",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCglNYWNoaW5l",
            "SWQYJyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLTWFj",
            "aGluZUNvZGUYKCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "MQoLTWFjaGluZU5hbWUYKSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSMAoLU2NyYXBwZWRRdHkYKiABKAsyGy5nb29nbGUucHJvdG9idWYu",
            "RmxvYXRWYWx1ZRIsCghJc1BhdXNlZBgrIAEoCzIaLmdvb2dsZS5wcm90b2J1",
            "Zi5Cb29sVmFsdWUSNgoRU3RhcnRMYXRlbmVzc01pbnMYLCABKAsyGy5nb29n",
            "bGUucHJvdG9idWYuRmxvYXRWYWx1ZRI0Cg9FbmRMYXRlbmVzc01pbnMYLSAB",
            "KAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRIsCgZTdGF0dXMYLiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNQoPQWRoZXJlbmNl",
            "U3RhdHVzGC8gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlItgD",
            "CihQcm9kdWN0aW9uT3JkZXJUYXNrSm9iVGltZWxpbmVSZXNwb25zZVYyEi0K",
            "CVN0YXJ0VGltZRgBIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXAS",
            "KwoHRW5kVGltZRgCIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXAS",
            "LgoJVG90YWxNaW5zGAMgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFs",
            "dWUSLQoJSXNSdW5uaW5nGAQgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xW",
            "YWx1ZRIxCgxDb21wbGV0ZWRRdHkYBSABKAsyGy5nb29nbGUucHJvdG9idWYu",
            "RmxvYXRWYWx1ZRIuCghFbXBsb3llZRgGIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIqCgVKb2JObxgHIAEoCzIbLmdvb2dsZS5wcm90b2J1",
            "Zi5JbnQ2NFZhbHVlEjEKC1NlZ21lbnRUeXBlGAggASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEi8KCUpvYkNhcmRJZBgJIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSLPAwojUHJvZHVjdGlvblRpbWVsaW5l",
            "U3VtbWFyeVJlc3BvbnNlVjISLwoKVG90YWxUYXNrcxgBIAEoCzIbLmdvb2ds",
            "ZS5wcm90b2J1Zi5JbnQzMlZhbHVlEjEKDFJ1bm5pbmdUYXNrcxgCIAEoCzIb",
            "Lmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEjAKC1BhdXNlZFRhc2tzGAMg",
            "ASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSMQoMRGVsYXllZFRh",
            "c2tzGAQgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSMwoOQ29t",
            "cGxldGVkVGFza3MYBSABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1",
            "ZRI2ChFUb3RhbENvbXBsZXRlZFF0eRgGIAEoCzIbLmdvb2dsZS5wcm90b2J1",
            "Zi5GbG9hdFZhbHVlEjUKEFRvdGFsU2NyYXBwZWRRdHkYByABKAsyGy5nb29n",
            "bGUucHJvdG9idWYuRmxvYXRWYWx1ZRI7ChZPdmVyYWxsUHJvZ3Jlc3NQZXJj",
            "ZW50GAggASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUi+wEKI1By",
            "b2R1Y3Rpb25UYXNrVGltZWxpbmVzVjJQYWdlUmVzRHRvEkkKBWl0ZW1zGAEg",
            "AygLMjouYXBpLm1hbnVmYWN0dXJpbmcudjIuZHRvLlByb2R1Y3Rpb25UYXNr",
            "VGltZWxpbmVSZXNwb25zZVYyEjkKCHBhZ2VJbmZvGAIgASgLMicuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNEdG8STgoHc3VtbWFyeRgD",
            "IAEoCzI9LmFwaS5tYW51ZmFjdHVyaW5nLnYyLmR0by5Qcm9kdWN0aW9uVGlt",
            "ZWxpbmVTdW1tYXJ5UmVzcG9uc2VWMiLHAgoqUHJvZHVjdGlvblRhc2tUaW1l",
            "bGluZXNWMlBhZ2VSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0",
            "aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJgCgZl",
            "cnJvcnMYAyADKAsyUC5hcGkubWFudWZhY3R1cmluZy52Mi5kdG8uUHJvZHVj",
            "dGlvblRhc2tUaW1lbGluZXNWMlBhZ2VSZXNEdG9NZXNzYWdlLkVycm9yc0Vu",
            "dHJ5EksKBGRhdGEYBCABKAsyPS5hcGkubWFudWZhY3R1cmluZy52Mi5kdG8u",
            "UHJvZHVjdGlvblRhc2tUaW1lbGluZXNWMlBhZ2VSZXNEdG8aLQoLRXJyb3Jz",
            "RW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASJwCiNQcm9k",
            "dWN0aW9uVGFza1RpbWVsaW5lc1YyTGlzdFJlc0R0bxJJCgVpdGVtcxgBIAMo",
            "CzI6LmFwaS5tYW51ZmFjdHVyaW5nLnYyLmR0by5Qcm9kdWN0aW9uVGFza1Rp",
            "bWVsaW5lUmVzcG9uc2VWMiLHAgoqUHJvZHVjdGlvblRhc2tUaW1lbGluZXNW",
            "Mkxpc3RSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgC",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJgCgZlcnJvcnMY",
            "AyADKAsyUC5hcGkubWFudWZhY3R1cmluZy52Mi5kdG8uUHJvZHVjdGlvblRh",
            "c2tUaW1lbGluZXNWMkxpc3RSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EksK",
            "BGRhdGEYBCABKAsyPS5hcGkubWFudWZhY3R1cmluZy52Mi5kdG8uUHJvZHVj",
            "dGlvblRhc2tUaW1lbGluZXNWMkxpc3RSZXNEdG8aLQoLRXJyb3JzRW50cnkS",
            "CwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4AULCAaoCO0FwcC5HcnBj",
            "LlByb3RvYnVmLk1hbnVmYWN0dXJpbmcuUHJvZHVjdGlvbk1hbmFnZW1lbnQu",
            "djIuRFRPygI7QXBwXEdycGNcUHJvdG9idWZcTWFudWZhY3R1cmluZ1xQcm9k",
            "dWN0aW9uTWFuYWdlbWVudFx2MlxEVE/iAkNBcHBcR3JwY1xQcm90b2J1ZlxN",
            "YW51ZmFjdHVyaW5nXFByb2R1Y3Rpb25NYW5hZ2VtZW50XHYyXEdQQk1ldGFk",
            "YXRhYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes and resolves their references to the wrapper, common
      // DTO and timestamp files through the dependency array. It then attaches CLR details from
      // the GeneratedClrTypeInfo tree, which holds one entry per message, eight in all. Each entry
      // supplies the class, its static Parser and property names that are matched to fields by
      // position. For example, the order-task entry lists 47 names, so index 0 binds
      // ProductionOrderTaskId and index 46 binds AdherenceStatus. The four trailing nulls leave
      // the oneof, enum, extension and nested-type slots empty. In each of the two Message types,
      // the single null in the nested slot means that nested message has no CLR class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v2.DTO.ProductionTaskTimelineResponseV2), global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v2.DTO.ProductionTaskTimelineResponseV2.Parser, new[]{ "TaskId", "OrderTasks", "TaskCode", "TaskName", "WorkCenterId", "WorkCenterCode", "WorkCenterName", "MachineId", "MachineCode", "MachineName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v2.DTO.ProductionOrderTaskTimelineResponseV2), global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v2.DTO.ProductionOrderTaskTimelineResponseV2.Parser, new[]{ "ProductionOrderTaskId", "ItemId", "EstimateDurHours", "EstimateCost", "ActualCost", "ManRatePerHr", "MachineRatePerHr", "OverheadRatePerHr", "ActualManHrs", "ActualMachineHrs", "IsCompleted", "TaskCode", "ProductionOrderId", "PlannedStartTime", "PlannedEndTime", "ScheduledStartTime", "ScheduledEndTime", "ActualStartTime", "ActualEndTime", "SetupTimeInMins", "IsRunning", "SequenceNo", "IsStarted", "ActualMins", "OrderQty", "CompletedQty", "ReminderQty", "CompletedPercent", "TaskPeriods", "TaskName", "OrderNo", "Series", "Priority", "CustomerId", "PlannedDeliveryDate", "WorkCenterId", "WorkCenterCode", "WorkCenterName", "MachineId", "MachineCode", "MachineName", "ScrappedQty", "IsPaused", "StartLatenessMins", "EndLatenessMins", "Status", "AdherenceStatus" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v2.DTO.ProductionOrderTaskJobTimelineResponseV2), global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v2.DTO.ProductionOrderTaskJobTimelineResponseV2.Parser, new[]{ "StartTime", "EndTime", "TotalMins", "IsRunning", "CompletedQty", "Employee", "JobNo", "SegmentType", "JobCardId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v2.DTO.ProductionTimelineSummaryResponseV2), global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v2.DTO.ProductionTimelineSummaryResponseV2.Parser, new[]{ "TotalTasks", "RunningTasks", "PausedTasks", "DelayedTasks", "CompletedTasks", "TotalCompletedQty", "TotalScrappedQty", "OverallProgressPercent" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v2.DTO.ProductionTaskTimelinesV2PageResDto), global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v2.DTO.ProductionTaskTimelinesV2PageResDto.Parser, new[]{ "Items", "PageInfo", "Summary" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v2.DTO.ProductionTaskTimelinesV2PageResDtoMessage), global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v2.DTO.ProductionTaskTimelinesV2PageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v2.DTO.ProductionTaskTimelinesV2ListResDto), global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v2.DTO.ProductionTaskTimelinesV2ListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v2.DTO.ProductionTaskTimelinesV2ListResDtoMessage), global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v2.DTO.ProductionTaskTimelinesV2ListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
