/*
 * Builds the protobuf reflection descriptor for the production order report messages, so that the
 * library can parse, print and inspect them by field name at runtime. The static constructor turns
 * the embedded Base64 text into descriptor bytes. It then links those bytes to the descriptors of
 * the well-known wrapper and timestamp types and of the shared common DTOs, and binds each message
 * and enum to its generated C# class. After that, the Descriptor property hands out the one cached
 * result. The runtime runs the constructor before the first use of Descriptor, so callers never
 * have to initialise anything themselves.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Manufacturing.v1.DTO {

  #region Messages
  /// <summary>Holder for reflection information of the production order reports DTO proto.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  public static partial class ProductionOrderReportsV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for the production order reports DTO proto.</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached field, with no locking or lazy check. The runtime runs the static
      // constructor before this getter's first use, so a caller sees the built descriptor rather
      // than null. If building failed, every access throws a TypeInitializationException instead
      // of returning a value.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor. It holds the single descriptor instance that every
    /// caller of Descriptor shares, so its message and field descriptors can be compared by
    /// reference across the program.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once for the type, and the runtime makes other threads wait until it finishes. The
    /// dependency descriptors are read as arguments below, so their own static constructors run
    /// before this file's descriptor is built. An exception anywhere here makes the whole type
    /// unusable for the rest of the process, because a failed static constructor is not retried.
    /// </summary>
    static ProductionOrderReportsV1DtoReflection() {
      // The string pieces are joined first and then decoded as one Base64 text, so the places
      // where the lines break do not change the bytes. A character outside the Base64 alphabet, or
      // a bad length, makes FromBase64String throw a FormatException. That exception comes out of
      // the static constructor. The bytes are a serialized file description: message names, field
      // numbers, field types and imports that the call below parses and checks.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cj9hcGkvc2FuZWRtYW51ZmFjdHVyaW5nL3YxL3Byb2R1Y3Rpb24tb3JkZXIt",
            "cmVwb3J0cy12MS1kdG8ucHJvdG8SGGFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0",
            "bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9u",
            "L3YxL2NvbW1vbi1kdG9zLnByb3RvGh9nb29nbGUvcHJvdG9idWYvdGltZXN0",
            "YW1wLnByb3RvIvIDChNnZXRSZXBvcnRSZXF1ZXN0RHRvEkcKCnJlcG9ydFR5",
            "cGUYASABKA4yMy5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uUHJvZHVjdGlv",
            "bk9yZGVyUmVwb3J0VHlwZRI3CgdwYWdlUmVxGAIgASgLMiYuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxIsCghGcm9tRGF0ZRgDIAEo",
            "CzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASKgoGVG9EYXRlGAQgASgL",
            "MhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIsCgZGcm9tTm8YBSABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKgoEVG9ObxgGIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJTCgtPdGhlckZpZWxkcxh0",
            "IAMoCzI+LmFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0by5nZXRSZXBvcnRSZXF1",
            "ZXN0RHRvLk90aGVyRmllbGRzRW50cnkaUAoQT3RoZXJGaWVsZHNFbnRyeRIL",
            "CgNrZXkYASABKAkSKwoFdmFsdWUYAiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWU6AjgBIpclCh1Qcm9kdWN0aW9uT3JkZXJSZXBvcnRSZXNw",
            "b25zZRIoCgJJZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIuCghTZXJpZXNJZBgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIsCgZTZXJpZXMYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSLQoHT3JkZXJObxgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRItCglPcmRlckRhdGUYBSABKAsyGi5nb29nbGUucHJvdG9idWYu",
            "VGltZXN0YW1wEisKB0VuZERhdGUYBiABKAsyGi5nb29nbGUucHJvdG9idWYu",
            "VGltZXN0YW1wEiwKBkl0ZW1JZBgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIsCgZVbml0SWQYCCABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSMQoLV2FyZWhvdXNlSWQYCSABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSKQoDUXR5GAogASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLkRvdWJsZVZhbHVlEjAKCkxvY2F0aW9uSWQYCyABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKQ3VzdG9tZXJJZBgMIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI0Cg5PcmRlclJlZmVyZW5jZRgN",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgVOb3RlcxgO",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJfCgxDdXN0b21G",
            "aWVsZHMYDyADKAsySS5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uUHJvZHVj",
            "dGlvbk9yZGVyUmVwb3J0UmVzcG9uc2UuQ3VzdG9tRmllbGRzRW50cnkSMQoL",
            "UHJvZHVjZWRRdHkYECABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFs",
            "dWUSLQoHU3RhdGVJZBgRIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIvCgtJc0NvbmZpcm1lZBgSIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5C",
            "b29sVmFsdWUSLgoKSXNBcHByb3ZlZBgTIAEoCzIaLmdvb2dsZS5wcm90b2J1",
            "Zi5Cb29sVmFsdWUSLgoKSXNSZWplY3RlZBgUIAEoCzIaLmdvb2dsZS5wcm90",
            "b2J1Zi5Cb29sVmFsdWUSLwoLSXNEaXNjYXJkZWQYFSABKAsyGi5nb29nbGUu",
            "cHJvdG9idWYuQm9vbFZhbHVlEjEKDVNlbnRUb0FwcHJvdmUYFiABKAsyGi5n",
            "b29nbGUucHJvdG9idWYuQm9vbFZhbHVlEi0KCVN0YXJ0RGF0ZRgXIAEoCzIa",
            "Lmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASLAoISXNDbG9zZWQYGiABKAsy",
            "Gi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEi8KC0lzQ29tcGxldGVkGBsg",
            "ASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIxCgtSZWplY3RlZFF0",
            "eRgcIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIxCg1Db21w",
            "bGV0ZWREYXRlGB0gASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIu",
            "CgpDbG9zZWREYXRlGB4gASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFt",
            "cBIuCgpSZW9wZW5EYXRlGB8gASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVz",
            "dGFtcBIwCgxSZWNlaXB0ZWRBbGwYICABKAsyGi5nb29nbGUucHJvdG9idWYu",
            "Qm9vbFZhbHVlEi8KC0hhc1Byb2R1Y2VkGCEgASgLMhouZ29vZ2xlLnByb3Rv",
            "YnVmLkJvb2xWYWx1ZRIyCgxTYWxlc09yZGVySWQYIiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSMgoMU2FsZXNPcmRlck5vGCMgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjUKD0NvcnJlbGF0aW9uYWxJ",
            "ZBgkIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI3ChFQbGFu",
            "QWR2aWNlT3JkZXJJZBglIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIyCg5Jc1BsYW5uZWRPcmRlchgmIAEoCzIaLmdvb2dsZS5wcm90b2J1",
            "Zi5Cb29sVmFsdWUSLQoIUHJpb3JpdHkYJyABKAsyGy5nb29nbGUucHJvdG9i",
            "dWYuSW50MzJWYWx1ZRIrCgdTdGFydGVkGCggASgLMhouZ29vZ2xlLnByb3Rv",
            "YnVmLkJvb2xWYWx1ZRIzCg9BY3R1YWxTdGFydERhdGUYKSABKAsyGi5nb29n",
            "bGUucHJvdG9idWYuVGltZXN0YW1wEjAKClN0YXJ0ZWRRdHkYKiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSLQoJSXNGb3J3YXJkGCsgASgL",
            "MhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRI3ChNQbGFubmVkRGVsaXZl",
            "cnlEYXRlGCwgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBI1ChFT",
            "Y2hlZHVsZVN0YXJ0VGltZRgtIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1l",
            "c3RhbXASMwoPU2NoZWR1bGVFbmRUaW1lGC4gASgLMhouZ29vZ2xlLnByb3Rv",
            "YnVmLlRpbWVzdGFtcBI0Cg5EaXNwbGF5ZWRTdGF0ZRgvIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI3ChFQcm9kdWN0aW9uT3JkZXJJZBgw",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI6ChRNYXRlcmlh",
            "bEVzdGltYXRlQ29zdBgxIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVW",
            "YWx1ZRI4ChJNYXRlcmlhbEFjdHVhbENvc3QYMiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuRG91YmxlVmFsdWUSPwoZT3BlcmF0aW9uRXN0aW1hdGVEdXJIb3Vy",
            "cxgzIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRI7ChVPcGVy",
            "YXRpb25Fc3RpbWF0ZUNvc3QYNCABKAsyHC5nb29nbGUucHJvdG9idWYuRG91",
            "YmxlVmFsdWUSOQoTT3BlcmF0aW9uQWN0dWFsQ29zdBg1IAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRI+ChhPcGVyYXRpb25NYW5Fc3RpbWF0",
            "ZUNvc3QYNiABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSQgoc",
            "T3BlcmF0aW9uTWFjaGluZUVzdGltYXRlQ29zdBg3IAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5Eb3VibGVWYWx1ZRJDCh1PcGVyYXRpb25PdmVyaGVhZEVzdGlt",
            "YXRlQ29zdBg4IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRI8",
            "ChZPcGVyYXRpb25NYW5BY3R1YWxDb3N0GDkgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLkRvdWJsZVZhbHVlEkAKGk9wZXJhdGlvbk1hY2hpbmVBY3R1YWxDb3N0",
            "GDogASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEkEKG09wZXJh",
            "dGlvbk92ZXJoZWFkQWN0dWFsQ29zdBg7IAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5Eb3VibGVWYWx1ZRIxCgtRdHlWYXJpYW5jZRg8IAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5Eb3VibGVWYWx1ZRIyCgxEZWxpdmVyZWRRdHkYPSABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSOAoSUXR5VmFyaWFuY2VQZXJj",
            "ZW50GD4gASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEjoKFE1h",
            "dGVyaWFsQ29zdFZhcmlhbmNlGD8gASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRv",
            "dWJsZVZhbHVlEkEKG01hdGVyaWFsQ29zdFZhcmlhbmNlUGVyY2VudBhAIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRI3ChFMYWJvckNvc3RW",
            "YXJpYW5jZRhBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRI+",
            "ChhMYWJvckNvc3RWYXJpYW5jZVBlcmNlbnQYQiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuRG91YmxlVmFsdWUSOgoUT3ZlcmhlYWRDb3N0VmFyaWFuY2UYQyAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSQQobT3ZlcmhlYWRD",
            "b3N0VmFyaWFuY2VQZXJjZW50GEQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRv",
            "dWJsZVZhbHVlEjkKE01hY2hpbmVDb3N0VmFyaWFuY2UYRSABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuRG91YmxlVmFsdWUSQAoaTWFjaGluZUNvc3RWYXJpYW5j",
            "ZVBlcmNlbnQYRiABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUS",
            "MQoLT3JkZXJUYXNrSWQYRyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSLAoGVGFza0lkGEggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEi4KCFJpc2tSYXRlGEkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEi4KCEdyb3NzUXR5GEogASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LkRvdWJsZVZhbHVlEjkKE01hdGVyaWFsRXN0aW1hdGVRdHkYSyABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSPgoYTWF0ZXJpYWxHcm9zc0Vz",
            "dGltYXRlUXR5GEwgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVl",
            "Ej8KGU1hdGVyaWFsR3Jvc3NFc3RpbWF0ZUNvc3QYTSABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuRG91YmxlVmFsdWUSNgoQT3JkZXJRdHlWYXJpYW5jZRhOIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRI9ChdPcmRlclF0eVZh",
            "cmlhbmNlUGVyY2VudBhPIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVW",
            "YWx1ZRI3ChJBZ2luZ0Zyb21TdGFydERhdGUYUCABKAsyGy5nb29nbGUucHJv",
            "dG9idWYuSW50MzJWYWx1ZRI9ChdPcGVyYXRpb25NYW5Fc3RpbWF0ZUhycxhR",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRJBChtPcGVyYXRp",
            "b25NYWNoaW5lRXN0aW1hdGVIcnMYUiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "RG91YmxlVmFsdWUSPwoZT3BlcmF0aW9uTWFjaGluZUFjdHVhbEhycxhTIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRI7ChVPcGVyYXRpb25N",
            "YW5BY3R1YWxIcnMYVCABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFs",
            "dWUSXQoLT3RoZXJGaWVsZHMYdCADKAsySC5hcGkubWFudWZhY3R1cmluZy52",
            "MS5kdG8uUHJvZHVjdGlvbk9yZGVyUmVwb3J0UmVzcG9uc2UuT3RoZXJGaWVs",
            "ZHNFbnRyeRozChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkYASABKAkSDQoF",
            "dmFsdWUYAiABKAk6AjgBGlAKEE90aGVyRmllbGRzRW50cnkSCwoDa2V5GAEg",
            "ASgJEisKBXZhbHVlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlOgI4ASLBAgoqUHJvZHVjdGlvbk9yZGVyUmVwb3J0UmVzcG9uc2VSZXNE",
            "dG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJgCgZlcnJvcnMYAyADKAsyUC5h",
            "cGkubWFudWZhY3R1cmluZy52MS5kdG8uUHJvZHVjdGlvbk9yZGVyUmVwb3J0",
            "UmVzcG9uc2VSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EkUKBGRhdGEYBCAB",
            "KAsyNy5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uUHJvZHVjdGlvbk9yZGVy",
            "UmVwb3J0UmVzcG9uc2UaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0K",
            "BXZhbHVlGAIgASgJOgI4ASKkAQofUHJvZHVjdGlvbk9yZGVyUmVwb3J0UGFn",
            "ZVJlc0R0bxJGCgVpdGVtcxgBIAMoCzI3LmFwaS5tYW51ZmFjdHVyaW5nLnYx",
            "LmR0by5Qcm9kdWN0aW9uT3JkZXJSZXBvcnRSZXNwb25zZRI5CghwYWdlSW5m",
            "bxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVz",
            "RHRvIrsCCiZQcm9kdWN0aW9uT3JkZXJSZXBvcnRQYWdlUmVzRHRvTWVzc2Fn",
            "ZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSXAoGZXJyb3JzGAMgAygLMkwuYXBpLm1hbnVm",
            "YWN0dXJpbmcudjEuZHRvLlByb2R1Y3Rpb25PcmRlclJlcG9ydFBhZ2VSZXNE",
            "dG9NZXNzYWdlLkVycm9yc0VudHJ5EkcKBGRhdGEYBCABKAsyOS5hcGkubWFu",
            "dWZhY3R1cmluZy52MS5kdG8uUHJvZHVjdGlvbk9yZGVyUmVwb3J0UGFnZVJl",
            "c0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiAB",
            "KAk6AjgBImkKH1Byb2R1Y3Rpb25PcmRlclJlcG9ydExpc3RSZXNEdG8SRgoF",
            "aXRlbXMYASADKAsyNy5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uUHJvZHVj",
            "dGlvbk9yZGVyUmVwb3J0UmVzcG9uc2UiuwIKJlByb2R1Y3Rpb25PcmRlclJl",
            "cG9ydExpc3RSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRs",
            "ZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJcCgZlcnJv",
            "cnMYAyADKAsyTC5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uUHJvZHVjdGlv",
            "bk9yZGVyUmVwb3J0TGlzdFJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSRwoE",
            "ZGF0YRgEIAEoCzI5LmFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0by5Qcm9kdWN0",
            "aW9uT3JkZXJSZXBvcnRMaXN0UmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tl",
            "eRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEqowEKGVByb2R1Y3Rpb25PcmRl",
            "clJlcG9ydFR5cGUSCwoHVU5LTk9XThAAEhoKFk1BVEVSSUFMX0NPU1RfVkFS",
            "SUFOQ0UQARIbChdPUEVSQVRJT05fQ09TVF9WQVJJQU5DRRACEhAKDE9SREVS",
            "X1NUQVRVUxADEhYKEk9SREVSX0NPU1RfREVUQUlMUxAEEhYKEk9SREVSX0NP",
            "U1RfU1VNTUFSWRAFQoMBqgImQXBwLkdycGMuUHJvdG9idWYuTWFudWZhY3R1",
            "cmluZy52MS5EVE/KAiZBcHBcR3JwY1xQcm90b2J1ZlxNYW51ZmFjdHVyaW5n",
            "XHYxXERUT+ICLkFwcFxHcnBjXFByb3RvYnVmXE1hbnVmYWN0dXJpbmdcdjFc",
            "R1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Builds the descriptor from the decoded bytes. The dependency array must match the imports
      // recorded in those bytes (wrappers, common DTOs, timestamp), or the build fails.
      // GeneratedClrTypeInfo binds classes by position. First comes the single enum,
      // ProductionOrderReportType; null follows for extensions, and then come the message entries
      // in the order the messages are declared. Within each message entry, the property names must
      // follow the field order, because field i is bound to name i. The nested-type arrays hold
      // one null per map field, since map entries have no class of their own. For example,
      // ProductionOrderReportResponse has CustomFields and OtherFields, so it gets { null, null }.
      // The Page and List DTOs have no maps and pass null. The three *Message types wrap a
      // response, page or list in the same Status, Title, Errors and Data envelope.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionOrderReportType), }, null, new pbr::GeneratedClrTypeInfo[] {
              new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.getReportRequestDto), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.getReportRequestDto.Parser, new[]{ "ReportType", "PageReq", "FromDate", "ToDate", "FromNo", "ToNo", "OtherFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
              new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionOrderReportResponse), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionOrderReportResponse.Parser, new[]{ "Id", "SeriesId", "Series", "OrderNo", "OrderDate", "EndDate", "ItemId", "UnitId", "WarehouseId", "Qty", "LocationId", "CustomerId", "OrderReference", "Notes", "CustomFields", "ProducedQty", "StateId", "IsConfirmed", "IsApproved", "IsRejected", "IsDiscarded", "SentToApprove", "StartDate", "IsClosed", "IsCompleted", "RejectedQty", "CompletedDate", "ClosedDate", "ReopenDate", "ReceiptedAll", "HasProduced", "SalesOrderId", "SalesOrderNo", "CorrelationalId", "PlanAdviceOrderId", "IsPlannedOrder", "Priority", "Started", "ActualStartDate", "StartedQty", "IsForward", "PlannedDeliveryDate", "ScheduleStartTime", "ScheduleEndTime", "DisplayedState", "ProductionOrderId", "MaterialEstimateCost", "MaterialActualCost", "OperationEstimateDurHours", "OperationEstimateCost", "OperationActualCost", "OperationManEstimateCost", "OperationMachineEstimateCost", "OperationOverheadEstimateCost", "OperationManActualCost", "OperationMachineActualCost", "OperationOverheadActualCost", "QtyVariance", "DeliveredQty", "QtyVariancePercent", "MaterialCostVariance", "MaterialCostVariancePercent", "LaborCostVariance", "LaborCostVariancePercent", "OverheadCostVariance", "OverheadCostVariancePercent", "MachineCostVariance", "MachineCostVariancePercent", "OrderTaskId", "TaskId", "RiskRate", "GrossQty", "MaterialEstimateQty", "MaterialGrossEstimateQty", "MaterialGrossEstimateCost", "OrderQtyVariance", "OrderQtyVariancePercent", "AgingFromStartDate", "OperationManEstimateHrs", "OperationMachineEstimateHrs", "OperationMachineActualHrs", "OperationManActualHrs", "OtherFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, }),
              new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionOrderReportResponseResDtoMessage), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionOrderReportResponseResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
              new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionOrderReportPageResDto), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionOrderReportPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionOrderReportPageResDtoMessage), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionOrderReportPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
              new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionOrderReportListResDto), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionOrderReportListResDto.Parser, new[]{ "Items" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionOrderReportListResDtoMessage), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionOrderReportListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
  #endregion

}

#endregion Designer generated code
