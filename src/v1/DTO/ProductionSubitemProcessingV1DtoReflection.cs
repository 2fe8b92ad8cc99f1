/*
 * Builds the protobuf file descriptor for the production sub-item processing messages once and
 * exposes it through a read-only static property. The message types are create, update and
 * estimate-quantity requests, the sub-item processing response, recalculate and repair BOM actuals
 * messages, status/title/errors/data envelopes, and page and list wrappers. The static constructor
 * decodes embedded descriptor bytes, links them to the wrappers, timestamp and common DTO
 * descriptors, and binds each message to its generated CLR class and parser. Callers read the
 * finished descriptor through the property.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Manufacturing.v1.DTO {

  /// <summary>Holder for reflection information generated from api/tortalix/v1/production-subitem-processing-v1-dto.proto</summary>
  public static partial class ProductionSubitemProcessingV1DtoReflection {
    #region Descriptor
    /// <summary>File descriptor for api/tortalix/v1/production-subitem-processing-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property first triggers the static constructor, which the runtime runs once
      // and before any static member is reached, so the descriptor returned here is already built.
      // If that construction threw, every later access raises TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and not replaced afterwards, so every caller of
    /// Descriptor in the process shares this one instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs on first use of the class, and the runtime serialises that first run, so concurrent
    /// first callers still see one fully built descriptor. If any step throws, the whole class
    /// stays unusable for the rest of the process rather than exposing a half-built descriptor.
    /// Examples are a malformed base64 literal or descriptor bytes that FromGeneratedCode rejects.
    /// </summary>
    static ProductionSubitemProcessingV1DtoReflection() {
      // string.Concat rejoins the short literals, with no separators, into one base64 string that
      // holds the serialized descriptor of the .proto file. Convert.FromBase64String throws
      // FormatException if an edited chunk breaks the base64 alphabet or padding. The decoded
      // bytes must also stay in step with the type table passed below, so neither side can be
      // changed alone.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkRhcGkvc2FuZWRtYW51ZmFjdHVyaW5nL3YxL3Byb2R1Y3Rpb24tc3ViaXRl",
            "bS1wcm9jZXNzaW5nLXYxLWR0by5wcm90bxIYYXBpLm1hbnVmYWN0dXJpbmcu",
            "djEuZHRvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9j",
            "b21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8aH2dvb2dsZS9wcm90b2J1Zi90",
            "aW1lc3RhbXAucHJvdG8i9wQKKENyZWF0ZVByb2R1Y3Rpb25TdWJJdGVtUHJv",
            "Y2Vzc2luZ1JlcXVlc3QSGQoRUHJvZHVjdGlvbk9yZGVySWQYASABKAkSKwoH",
            "VGhlRGF0ZRgCIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASMAoM",
            "Rm9yY2VQcm9jZXNzGAMgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1",
            "ZRIrCgVOb3RlcxgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIOCgZTdGF0dXMYBSABKAkSEgoKT3JkZXJCb01JZBgGIAEoCRIOCgZVbml0",
            "SWQYByABKAkSSgoEQm9NcxgIIAMoCzI8LmFwaS5tYW51ZmFjdHVyaW5nLnYx",
            "LmR0by5Qcm9kdWN0aW9uU3ViSXRlbVByb2Nlc3NpbmdSZXF1ZXN0Eg4KBkl0",
            "ZW1JZBgJIAEoCRITCgtDdXJyZW50Q29zdBgKIAEoARIvCglTdWJsaW5lSWQY",
            "CyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSPAoWU3Vic3Rp",
            "dHV0aW9uUmVhc29uQ29kZRgMIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIuCghRdHlSYXRpbxgNIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5E",
            "b3VibGVWYWx1ZRIuCghJdGVtQ29kZRgOIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIwCgxJc0FkanVzdG1lbnQYDyABKAsyGi5nb29nbGUu",
            "cHJvdG9idWYuQm9vbFZhbHVlIv0CCiJQcm9kdWN0aW9uU3ViSXRlbVByb2Nl",
            "c3NpbmdSZXF1ZXN0EhEKCUlzc3VlZFF0eRgBIAEoARJkCgxDdXN0b21GaWVs",
            "ZHMYAiADKAsyTi5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uUHJvZHVjdGlv",
            "blN1Ykl0ZW1Qcm9jZXNzaW5nUmVxdWVzdC5DdXN0b21GaWVsZHNFbnRyeRIT",
            "CgtXYXJlaG91c2VJZBgDIAEoCRIwCgpMb2NhdGlvbklkGAQgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KB0JhdGNoSWQYBSABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMwoNV2FyZWhvdXNlQ29kZRgG",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRozChFDdXN0b21G",
            "aWVsZHNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIu8H",
            "CiNQcm9kdWN0aW9uU3ViSXRlbVByb2Nlc3NpbmdSZXNwb25zZRIKCgJJZBgB",
            "IAEoCRIZChFQcm9kdWN0aW9uT3JkZXJJZBgCIAEoCRISCgpPcmRlckJvTUlk",
            "GAMgASgJEhEKCUlzc3VlZFF0eRgEIAEoARIrCgdUaGVEYXRlGAUgASgLMhou",
            "Z29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIrCgVOb3RlcxgGIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJlCgxDdXN0b21GaWVsZHMYByAD",
            "KAsyTy5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uUHJvZHVjdGlvblN1Ykl0",
            "ZW1Qcm9jZXNzaW5nUmVzcG9uc2UuQ3VzdG9tRmllbGRzRW50cnkSDgoGU3Rh",
            "dHVzGAggASgJEhMKC1dhcmVob3VzZUlkGAkgASgJEjAKCkxvY2F0aW9uSWQY",
            "CiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoHQmF0Y2hJ",
            "ZBgLIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgZVbml0",
            "SWQYDCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLAoGSXRl",
            "bUlkGA0gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC0N1",
            "cnJlbnRDb3N0GA4gASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVl",
            "Ei8KCVN1YmxpbmVJZBgPIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRI8ChZTdWJzdGl0dXRpb25SZWFzb25Db2RlGBAgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCFF0eVJhdGlvGBEgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEjQKDkNvc3RBZGp1c3RtZW50GBIg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEjUKD1NjcmFwQWRq",
            "dXN0bWVudBgTIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIu",
            "CghJdGVtQ29kZRgUIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIzCg1XYXJlaG91c2VDb2RlGBUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlGjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRIN",
            "CgV2YWx1ZRgCIAEoCToCOAEipAQKKFVwZGF0ZVByb2R1Y3Rpb25TdWJJdGVt",
            "UHJvY2Vzc2luZ1JlcXVlc3QSCgoCSWQYASABKAkSLAoGU3RhdHVzGAIgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8KCUlzc3VlZFF0eRgD",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIrCgdUaGVEYXRl",
            "GAQgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIrCgVOb3RlcxgF",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJqCgxDdXN0b21G",
            "aWVsZHMYBiADKAsyVC5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uVXBkYXRl",
            "UHJvZHVjdGlvblN1Ykl0ZW1Qcm9jZXNzaW5nUmVxdWVzdC5DdXN0b21GaWVs",
            "ZHNFbnRyeRIxCgtXYXJlaG91c2VJZBgHIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIwCgpMb2NhdGlvbklkGAggASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEi0KB0JhdGNoSWQYCSABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUaMwoRQ3VzdG9tRmllbGRzRW50cnkSCwoD",
            "a2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASJvCh9VcGRhdGVTdWJJdGVt",
            "RXN0aW1hdGVRdHlSZXF1ZXN0EhkKEVByb2R1Y3Rpb25PcmRlcklkGAEgASgJ",
            "EhwKFFByb2R1Y3Rpb25PcmRlckJvTUlkGAIgASgJEhMKC0VzdGltYXRlUXR5",
            "GAMgASgBIrsBCitSZWNhbGN1bGF0ZVByb2R1Y3Rpb25PcmRlckJvbUFjdHVh",
            "bHNSZXF1ZXN0EhkKEVByb2R1Y3Rpb25PcmRlcklkGAEgASgJEjgKFFVzZUVm",
            "ZmVjdGl2ZVF0eUJhc2lzGAIgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xW",
            "YWx1ZRI3ChNJbmNsdWRlTWF0Y2hlZExpbmVzGAMgASgLMhouZ29vZ2xlLnBy",
            "b3RvYnVmLkJvb2xWYWx1ZSLMAgovUmVjYWxjdWxhdGVQcm9kdWN0aW9uT3Jk",
            "ZXJCb21BY3R1YWxMaW5lUmVzcG9uc2USGQoRUHJvZHVjdGlvbk9yZGVySWQY",
            "ASABKAkSEgoKT3JkZXJCb01JZBgCIAEoCRIOCgZJdGVtSWQYAyABKAkSFwoP",
            "U3RvcmVkQWN0dWFsUXR5GAQgASgBEhgKEFN0b3JlZEFjdHVhbENvc3QYBSAB",
            "KAESFAoMUmF3SXNzdWVkUXR5GAYgASgBEhoKEkVmZmVjdGl2ZUlzc3VlZFF0",
            "eRgHIAEoARIXCg9UYXJnZXRBY3R1YWxRdHkYCCABKAESGAoQVGFyZ2V0QWN0",
            "dWFsQ29zdBgJIAEoARIVCg1RdHlEaWZmZXJlbmNlGAogASgBEhYKDkNvc3RE",
            "aWZmZXJlbmNlGAsgASgBEhMKC0hhc01pc21hdGNoGAwgASgIIqEDCixSZWNh",
            "bGN1bGF0ZVByb2R1Y3Rpb25PcmRlckJvbUFjdHVhbHNSZXNwb25zZRIZChFQ",
            "cm9kdWN0aW9uT3JkZXJJZBgBIAEoCRIcChRVc2VFZmZlY3RpdmVRdHlCYXNp",
            "cxgCIAEoCBIUCgxCb21MaW5lQ291bnQYAyABKAUSFQoNTWlzbWF0Y2hDb3Vu",
            "dBgEIAEoBRIcChRTdG9yZWRBY3R1YWxRdHlUb3RhbBgFIAEoARIcChRUYXJn",
            "ZXRBY3R1YWxRdHlUb3RhbBgGIAEoARIaChJRdHlEaWZmZXJlbmNlVG90YWwY",
            "ByABKAESHQoVU3RvcmVkQWN0dWFsQ29zdFRvdGFsGAggASgBEh0KFVRhcmdl",
            "dEFjdHVhbENvc3RUb3RhbBgJIAEoARIbChNDb3N0RGlmZmVyZW5jZVRvdGFs",
            "GAogASgBElgKBUxpbmVzGAsgAygLMkkuYXBpLm1hbnVmYWN0dXJpbmcudjEu",
            "ZHRvLlJlY2FsY3VsYXRlUHJvZHVjdGlvbk9yZGVyQm9tQWN0dWFsTGluZVJl",
            "c3BvbnNlIt4CCjFSZWNhbGN1bGF0ZVByb2R1Y3Rpb25PcmRlckJvbUFjdHVh",
            "bHNSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJnCgZlcnJvcnMYAyAD",
            "KAsyVy5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uUmVjYWxjdWxhdGVQcm9k",
            "dWN0aW9uT3JkZXJCb21BY3R1YWxzUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRy",
            "eRJUCgRkYXRhGAQgASgLMkYuYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLlJl",
            "Y2FsY3VsYXRlUHJvZHVjdGlvbk9yZGVyQm9tQWN0dWFsc1Jlc3BvbnNlGi0K",
            "C0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEi",
            "+QEKJlJlcGFpclByb2R1Y3Rpb25PcmRlckJvbUFjdHVhbHNSZXF1ZXN0EhkK",
            "EVByb2R1Y3Rpb25PcmRlcklkGAEgASgJEhwKFFVzZUVmZmVjdGl2ZVF0eUJh",
            "c2lzGAIgASgIEh0KFUV4cGVjdGVkTWlzbWF0Y2hDb3VudBgDIAEoBRIiChpF",
            "eHBlY3RlZFF0eURpZmZlcmVuY2VUb3RhbBgEIAEoARIjChtFeHBlY3RlZENv",
            "c3REaWZmZXJlbmNlVG90YWwYBSABKAESDgoGUmVhc29uGAYgASgJEh4KFkFs",
            "bG93Q2xvc2VkT3JkZXJSZXBhaXIYByABKAgi2QEKKlJlcGFpclByb2R1Y3Rp",
            "b25PcmRlckJvbUFjdHVhbExpbmVSZXNwb25zZRISCgpPcmRlckJvTUlkGAEg",
            "ASgJEg4KBkl0ZW1JZBgCIAEoCRIUCgxPbGRBY3R1YWxRdHkYAyABKAESFAoM",
            "TmV3QWN0dWFsUXR5GAQgASgBEhUKDU9sZEFjdHVhbENvc3QYBSABKAESFQoN",
            "TmV3QWN0dWFsQ29zdBgGIAEoARIVCg1RdHlEaWZmZXJlbmNlGAcgASgBEhYK",
            "DkNvc3REaWZmZXJlbmNlGAggASgBIrcDCidSZXBhaXJQcm9kdWN0aW9uT3Jk",
            "ZXJCb21BY3R1YWxzUmVzcG9uc2USGQoRUHJvZHVjdGlvbk9yZGVySWQYASAB",
            "KAkSHAoUVXNlRWZmZWN0aXZlUXR5QmFzaXMYAiABKAgSGAoQVXBkYXRlZExp",
            "bmVDb3VudBgDIAEoBRIVCg1NaXNtYXRjaENvdW50GAQgASgFEiIKGlN0b3Jl",
            "ZEFjdHVhbFF0eVRvdGFsQmVmb3JlGAUgASgBEhwKFFRhcmdldEFjdHVhbFF0",
            "eVRvdGFsGAYgASgBEhoKElF0eURpZmZlcmVuY2VUb3RhbBgHIAEoARIjChtT",
            "dG9yZWRBY3R1YWxDb3N0VG90YWxCZWZvcmUYCCABKAESHQoVVGFyZ2V0QWN0",
            "dWFsQ29zdFRvdGFsGAkgASgBEhsKE0Nvc3REaWZmZXJlbmNlVG90YWwYCiAB",
            "KAESDgoGUmVhc29uGAsgASgJElMKBUxpbmVzGAwgAygLMkQuYXBpLm1hbnVm",
            "YWN0dXJpbmcudjEuZHRvLlJlcGFpclByb2R1Y3Rpb25PcmRlckJvbUFjdHVh",
            "bExpbmVSZXNwb25zZSLPAgosUmVwYWlyUHJvZHVjdGlvbk9yZGVyQm9tQWN0",
            "dWFsc1Jlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEmIKBmVycm9ycxgD",
            "IAMoCzJSLmFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0by5SZXBhaXJQcm9kdWN0",
            "aW9uT3JkZXJCb21BY3R1YWxzUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJP",
            "CgRkYXRhGAQgASgLMkEuYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLlJlcGFp",
            "clByb2R1Y3Rpb25PcmRlckJvbUFjdHVhbHNSZXNwb25zZRotCgtFcnJvcnNF",
            "bnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIsMCCihQcm9k",
            "dWN0aW9uU3ViSXRlbVByb2Nlc3NpbmdSZXNEdG9NZXNzYWdlEg4KBnN0YXR1",
            "cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRJeCgZlcnJvcnMYAyADKAsyTi5hcGkubWFudWZhY3R1cmluZy52",
            "MS5kdG8uUHJvZHVjdGlvblN1Ykl0ZW1Qcm9jZXNzaW5nUmVzRHRvTWVzc2Fn",
            "ZS5FcnJvcnNFbnRyeRJLCgRkYXRhGAQgASgLMj0uYXBpLm1hbnVmYWN0dXJp",
            "bmcudjEuZHRvLlByb2R1Y3Rpb25TdWJJdGVtUHJvY2Vzc2luZ1Jlc3BvbnNl",
            "Gi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToC",
            "OAEisAEKJVByb2R1Y3Rpb25TdWJJdGVtUHJvY2Vzc2luZ1BhZ2VSZXNEdG8S",
            "TAoFaXRlbXMYASADKAsyPS5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uUHJv",
            "ZHVjdGlvblN1Ykl0ZW1Qcm9jZXNzaW5nUmVzcG9uc2USOQoIcGFnZUluZm8Y",
            "AiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0",
            "byLNAgosUHJvZHVjdGlvblN1Ykl0ZW1Qcm9jZXNzaW5nUGFnZVJlc0R0b01l",
            "c3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEmIKBmVycm9ycxgDIAMoCzJSLmFwaS5t",
            "YW51ZmFjdHVyaW5nLnYxLmR0by5Qcm9kdWN0aW9uU3ViSXRlbVByb2Nlc3Np",
            "bmdQYWdlUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJNCgRkYXRhGAQgASgL",
            "Mj8uYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLlByb2R1Y3Rpb25TdWJJdGVt",
            "UHJvY2Vzc2luZ1BhZ2VSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEg",
            "ASgJEg0KBXZhbHVlGAIgASgJOgI4ASJ1CiVQcm9kdWN0aW9uU3ViSXRlbVBy",
            "b2Nlc3NpbmdMaXN0UmVzRHRvEkwKBWl0ZW1zGAEgAygLMj0uYXBpLm1hbnVm",
            "YWN0dXJpbmcudjEuZHRvLlByb2R1Y3Rpb25TdWJJdGVtUHJvY2Vzc2luZ1Jl",
            "c3BvbnNlIs0CCixQcm9kdWN0aW9uU3ViSXRlbVByb2Nlc3NpbmdMaXN0UmVz",
            "RHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSYgoGZXJyb3JzGAMgAygLMlIu",
            "YXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLlByb2R1Y3Rpb25TdWJJdGVtUHJv",
            "Y2Vzc2luZ0xpc3RSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5Ek0KBGRhdGEY",
            "BCABKAsyPy5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uUHJvZHVjdGlvblN1",
            "Ykl0ZW1Qcm9jZXNzaW5nTGlzdFJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNr",
            "ZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBQoMBqgImQXBwLkdycGMuUHJv",
            "dG9idWYuTWFudWZhY3R1cmluZy52MS5EVE/KAiZBcHBcR3JwY1xQcm90b2J1",
            "ZlxNYW51ZmFjdHVyaW5nXHYxXERUT+ICLkFwcFxHcnBjXFByb3RvYnVmXE1h",
            "bnVmYWN0dXJpbmdcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Combines three inputs whose shape must agree with the decoded bytes. The dependency array
      // supplies the wrappers, common DTO and timestamp descriptors, and reading each Descriptor
      // property forces those classes to initialise first so imports resolve. The outer
      // GeneratedClrTypeInfo declares no file-level enums or extensions and lists one entry per
      // message in descriptor order. Each entry gives the CLR type, its parser and the property
      // names in field order, with null for oneofs, enums and extensions. The trailing { null } on
      // entries carrying CustomFields or Errors fills the nested slot for a map entry message,
      // which has no CLR class.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.CreateProductionSubItemProcessingRequest), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.CreateProductionSubItemProcessingRequest.Parser, new[]{ "ProductionOrderId", "TheDate", "ForceProcess", "Notes", "Status", "OrderBoMId", "UnitId", "BoMs", "ItemId", "CurrentCost", "SublineId", "SubstitutionReasonCode", "QtyRatio", "ItemCode", "IsAdjustment" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionSubItemProcessingRequest), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionSubItemProcessingRequest.Parser, new[]{ "IssuedQty", "CustomFields", "WarehouseId", "LocationId", "BatchId", "WarehouseCode" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionSubItemProcessingResponse), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionSubItemProcessingResponse.Parser, new[]{ "Id", "ProductionOrderId", "OrderBoMId", "IssuedQty", "TheDate", "Notes", "CustomFields", "Status", "WarehouseId", "LocationId", "BatchId", "UnitId", "ItemId", "CurrentCost", "SublineId", "SubstitutionReasonCode", "QtyRatio", "CostAdjustment", "ScrapAdjustment", "ItemCode", "WarehouseCode" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.UpdateProductionSubItemProcessingRequest), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.UpdateProductionSubItemProcessingRequest.Parser, new[]{ "Id", "Status", "IssuedQty", "TheDate", "Notes", "CustomFields", "WarehouseId", "LocationId", "BatchId" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.UpdateSubItemEstimateQtyRequest), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.UpdateSubItemEstimateQtyRequest.Parser, new[]{ "ProductionOrderId", "ProductionOrderBoMId", "EstimateQty" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.RecalculateProductionOrderBomActualsRequest), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.RecalculateProductionOrderBomActualsRequest.Parser, new[]{ "ProductionOrderId", "UseEffectiveQtyBasis", "IncludeMatchedLines" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.RecalculateProductionOrderBomActualLineResponse), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.RecalculateProductionOrderBomActualLineResponse.Parser, new[]{ "ProductionOrderId", "OrderBoMId", "ItemId", "StoredActualQty", "StoredActualCost", "RawIssuedQty", "EffectiveIssuedQty", "TargetActualQty", "TargetActualCost", "QtyDifference", "CostDifference", "HasMismatch" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.RecalculateProductionOrderBomActualsResponse), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.RecalculateProductionOrderBomActualsResponse.Parser, new[]{ "ProductionOrderId", "UseEffectiveQtyBasis", "BomLineCount", "MismatchCount", "StoredActualQtyTotal", "TargetActualQtyTotal", "QtyDifferenceTotal", "StoredActualCostTotal", "TargetActualCostTotal", "CostDifferenceTotal", "Lines" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.RecalculateProductionOrderBomActualsResDtoMessage), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.RecalculateProductionOrderBomActualsResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.RepairProductionOrderBomActualsRequest), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.RepairProductionOrderBomActualsRequest.Parser, new[]{ "ProductionOrderId", "UseEffectiveQtyBasis", "ExpectedMismatchCount", "ExpectedQtyDifferenceTotal", "ExpectedCostDifferenceTotal", "Reason", "AllowClosedOrderRepair" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.RepairProductionOrderBomActualLineResponse), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.RepairProductionOrderBomActualLineResponse.Parser, new[]{ "OrderBoMId", "ItemId", "OldActualQty", "NewActualQty", "OldActualCost", "NewActualCost", "QtyDifference", "CostDifference" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.RepairProductionOrderBomActualsResponse), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.RepairProductionOrderBomActualsResponse.Parser, new[]{ "ProductionOrderId", "UseEffectiveQtyBasis", "UpdatedLineCount", "MismatchCount", "StoredActualQtyTotalBefore", "TargetActualQtyTotal", "QtyDifferenceTotal", "StoredActualCostTotalBefore", "TargetActualCostTotal", "CostDifferenceTotal", "Reason", "Lines" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.RepairProductionOrderBomActualsResDtoMessage), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.RepairProductionOrderBomActualsResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionSubItemProcessingResDtoMessage), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionSubItemProcessingResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionSubItemProcessingPageResDto), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionSubItemProcessingPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionSubItemProcessingPageResDtoMessage), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionSubItemProcessingPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionSubItemProcessingListResDto), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionSubItemProcessingListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionSubItemProcessingListResDtoMessage), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionSubItemProcessingListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}
#endregion Designer generated code
