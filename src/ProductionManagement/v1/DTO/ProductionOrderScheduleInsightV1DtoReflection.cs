#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using wkt = global::Google.Protobuf.WellKnownTypes;
namespace App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO {

  /// <summary>Holder for reflection information generated from api/tortalix/productionmanagement/v1/production-order-schedule-insight-v1-dto.proto</summary>
  public static partial class ProductionOrderScheduleInsightV1DtoReflection {
    #region Descriptor
    /// <summary>File descriptor for api/tortalix/productionmanagement/v1/production-order-schedule-insight-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before the first access to any static member of
      // this class, so this getter never sees the field before it is assigned. If that constructor
      // throws, for example on a malformed payload or a failed dependency, every access here
      // raises TypeInitializationException for the rest of the process rather than returning null.
      // Callers that need the schema, such as code that reads message or field descriptors by
      // reflection, all go through this one instance.
      get { return descriptor; }
    }
    /// <summary>
    /// Holds the single descriptor built by the static constructor, which is the only place shown
    /// that writes it. It stays unassigned until that constructor completes. After that it is
    /// treated as read-only shared state for all callers of Descriptor, so assigning it anywhere
    /// else would leave different readers with different schemas.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The static constructor does all the work in a fixed order: it decodes the bytes, then
    /// resolves the dependency descriptors, then builds and stores the file descriptor. The runtime
    /// guarantees it runs once and blocks other threads that touch the class until it finishes, so
    /// no explicit locking is needed. Because accessing the Wrappers and Timestamp Descriptor
    /// properties as arguments starts their own static initialisation, those dependencies are fully
    /// built before this file's descriptor is created.
    /// </summary>
    static ProductionOrderScheduleInsightV1DtoReflection() {
      // The serialized descriptor is stored as several Base64 string literals, which string.Concat
      // joins into one string before it is decoded. The pieces must stay in their exact order and
      // must not be edited by hand. A stray character can make Convert.FromBase64String throw
      // FormatException. A wrong but still valid Base64 sequence decodes to bytes that
      // FromGeneratedCode then fails to parse, or parses into a different schema. Either failure
      // surfaces as a type initialization error on the first use of this class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cl1hcGkvc2FuZWRtYW51ZmFjdHVyaW5nL3Byb2R1Y3Rpb25tYW5hZ2VtZW50",
            "L3YxL3Byb2R1Y3Rpb24tb3JkZXItc2NoZWR1bGUtaW5zaWdodC12MS1kdG8u",
            "cHJvdG8SGGFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0bxoeZ29vZ2xlL3Byb3Rv",
            "YnVmL3dyYXBwZXJzLnByb3RvGh9nb29nbGUvcHJvdG9idWYvdGltZXN0YW1w",
            "LnByb3RvIs4CChRTY2hlZHVsZU9wZXJhdGlvbkR0bxITCgtPcGVyYXRpb25J",
            "ZBgBIAEoCRIZChFQcm9kdWN0aW9uT3JkZXJJZBgCIAEoCRIPCgdPcmRlck5v",
            "GAMgASgJEhIKClJlc291cmNlSWQYBCABKAkSEAoIU2VxdWVuY2UYBSABKAUS",
            "MAoMUGxhbm5lZFN0YXJ0GAYgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVz",
            "dGFtcBIuCgpQbGFubmVkRW5kGAcgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRp",
            "bWVzdGFtcBIUCgxTZXR1cE1pbnV0ZXMYCCABKAUSEgoKUnVuTWludXRlcxgJ",
            "IAEoBRIrCgdEdWVEYXRlGAogASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVz",
            "dGFtcBIWCg5Qcmlvcml0eVdlaWdodBgLIAEoASJPCg9TY2hlZHVsZUVkZ2VE",
            "dG8SFwoPRnJvbU9wZXJhdGlvbklkGAEgASgJEhUKDVRvT3BlcmF0aW9uSWQY",
            "AiABKAkSDAoEVHlwZRgDIAEoCSJvChtTY2hlZHVsZVN0YWJpbGl0eVdlaWdo",
            "dHNEdG8SEAoIU2VxdWVuY2UYASABKAESDAoEVGltZRgCIAEoARIQCghSZXNv",
            "dXJjZRgDIAEoARINCgVTZXR1cBgEIAEoARIPCgdQcm9taXNlGAUgASgBIt4B",
            "ChRFeHBsYW5hdGlvbkZhY3RvckR0bxIQCghDYXRlZ29yeRgBIAEoCRIPCgdN",
            "aW51dGVzGAIgASgFEhYKDklzQnVkZ2V0RmFjdG9yGAMgASgIEhUKDUlzUmVj",
            "b3ZlcmFibGUYBCABKAgSFQoNUmVjb3ZlcnlMZXZlchgFIAEoCRIaChJCbG9j",
            "a2luZ0VudGl0eVR5cGUYBiABKAkSGAoQQmxvY2tpbmdFbnRpdHlJZBgHIAEo",
            "CRIXCg9CbG9ja2luZ09yZGVyTm8YCCABKAkSDgoGRGV0YWlsGAkgASgJImkK",
            "FVN0YWJpbGl0eUNvbXBvbmVudER0bxIRCglDb21wb25lbnQYASABKAkSFwoP",
            "Tm9ybWFsaXplZFZhbHVlGAIgASgBEg4KBldlaWdodBgDIAEoARIUCgxDb250",
            "cmlidXRpb24YBCABKAEi6AEKFlN0YWJpbGl0eUFzc2Vzc21lbnREdG8SFAoM",
            "QXNzZXNzbWVudElkGAEgASgJEhYKDlN0YWJpbGl0eVNjb3JlGAIgASgBEhgK",
            "EE5lcnZvdXNuZXNzSW5kZXgYAyABKAESEQoJT2JqZWN0aXZlGAQgASgJEkMK",
            "CkNvbXBvbmVudHMYBSADKAsyLy5hcGkubWFudWZhY3R1cmluZy52MS5kdG8u",
            "U3RhYmlsaXR5Q29tcG9uZW50RHRvEi4KCkFzc2Vzc2VkQXQYBiABKAsyGi5n",
            "b29nbGUucHJvdG9idWYuVGltZXN0YW1wIpEECh5TY2hlZHVsZUluc2lnaHRE",
            "ZXRhaWxzUmVzcG9uc2USFQoNRXhwbGFuYXRpb25JZBgBIAEoCRIZChFQcm9k",
            "dWN0aW9uT3JkZXJJZBgCIAEoCRIPCgdPcmRlck5vGAMgASgJEjAKDEhvcml6",
            "b25TdGFydBgEIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASKwoH",
            "RHVlRGF0ZRgFIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASLAoI",
            "T3JkZXJFbmQYBiABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEhcK",
            "D0xhdGVuZXNzTWludXRlcxgHIAEoBRIYChBFeHBsYWluZWRNaW51dGVzGAgg",
            "ASgFEhIKCkNvbmZpZGVuY2UYCSABKAESDgoGTWV0aG9kGAogASgJEhEKCU5h",
            "cnJhdGl2ZRgLIAEoCRIvCgtHZW5lcmF0ZWRBdBgMIAEoCzIaLmdvb2dsZS5w",
            "cm90b2J1Zi5UaW1lc3RhbXASPwoHRmFjdG9ycxgNIAMoCzIuLmFwaS5tYW51",
            "ZmFjdHVyaW5nLnYxLmR0by5FeHBsYW5hdGlvbkZhY3RvckR0bxJDCglTdGFi",
            "aWxpdHkYDiABKAsyMC5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uU3RhYmls",
            "aXR5QXNzZXNzbWVudER0byI2ChlHZXRTY2hlZHVsZUluc2lnaHRSZXF1ZXN0",
            "EhkKEVByb2R1Y3Rpb25PcmRlcklkGAEgASgJIqwCCh9HZXRTY2hlZHVsZUlu",
            "c2lnaHRSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgC",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJVCgZlcnJvcnMY",
            "AyADKAsyRS5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uR2V0U2NoZWR1bGVJ",
            "bnNpZ2h0UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJGCgRkYXRhGAQgASgL",
            "MjguYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLlNjaGVkdWxlSW5zaWdodERl",
            "dGFpbHNSZXNwb25zZRotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoF",
            "dmFsdWUYAiABKAk6AjgBIrICCh5HZW5lcmF0ZVNjaGVkdWxlSW5zaWdodFJl",
            "cXVlc3QSGQoRUHJvZHVjdGlvbk9yZGVySWQYASABKAkSMAoMSG9yaXpvblN0",
            "YXJ0GAIgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIrCgdEdWVE",
            "YXRlGAMgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBJCCgpPcGVy",
            "YXRpb25zGAQgAygLMi4uYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLlNjaGVk",
            "dWxlT3BlcmF0aW9uRHRvEjgKBUVkZ2VzGAUgAygLMikuYXBpLm1hbnVmYWN0",
            "dXJpbmcudjEuZHRvLlNjaGVkdWxlRWRnZUR0bxIYChBJbmNsdWRlU3RhYmls",
            "aXR5GAYgASgIIs4BCh9HZW5lcmF0ZVNjaGVkdWxlSW5zaWdodFJlc3BvbnNl",
            "EhEKCUlzU3VjY2VzcxgBIAEoCBIVCg1FeHBsYW5hdGlvbklkGAIgASgJEhcK",
            "D0xhdGVuZXNzTWludXRlcxgDIAEoBRIYChBFeHBsYWluZWRNaW51dGVzGAQg",
            "ASgFEhIKCkNvbmZpZGVuY2UYBSABKAESGQoRVG9wRmFjdG9yQ2F0ZWdvcnkY",
            "BiABKAkSDgoGTWV0aG9kGAcgASgJEg8KB01lc3NhZ2UYCCABKAkitwIKJEdl",
            "bmVyYXRlU2NoZWR1bGVJbnNpZ2h0UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMY",
            "ASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSWgoGZXJyb3JzGAMgAygLMkouYXBpLm1hbnVmYWN0dXJpbmcudjEu",
            "ZHRvLkdlbmVyYXRlU2NoZWR1bGVJbnNpZ2h0UmVzRHRvTWVzc2FnZS5FcnJv",
            "cnNFbnRyeRJHCgRkYXRhGAQgASgLMjkuYXBpLm1hbnVmYWN0dXJpbmcudjEu",
            "ZHRvLkdlbmVyYXRlU2NoZWR1bGVJbnNpZ2h0UmVzcG9uc2UaLQoLRXJyb3Jz",
            "RW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASLFAwoeQXNz",
            "ZXNzU2NoZWR1bGVTdGFiaWxpdHlSZXF1ZXN0Eh0KFUJhc2VsaW5lU25hcHNo",
            "b3RSZWZJZBgBIAEoCRIeChZDYW5kaWRhdGVTbmFwc2hvdFJlZklkGAIgASgJ",
            "EkoKEkJhc2VsaW5lT3BlcmF0aW9ucxgDIAMoCzIuLmFwaS5tYW51ZmFjdHVy",
            "aW5nLnYxLmR0by5TY2hlZHVsZU9wZXJhdGlvbkR0bxJACg1CYXNlbGluZUVk",
            "Z2VzGAQgAygLMikuYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLlNjaGVkdWxl",
            "RWRnZUR0bxJLChNDYW5kaWRhdGVPcGVyYXRpb25zGAUgAygLMi4uYXBpLm1h",
            "bnVmYWN0dXJpbmcudjEuZHRvLlNjaGVkdWxlT3BlcmF0aW9uRHRvEkEKDkNh",
            "bmRpZGF0ZUVkZ2VzGAYgAygLMikuYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRv",
            "LlNjaGVkdWxlRWRnZUR0bxJGCgdXZWlnaHRzGAcgASgLMjUuYXBpLm1hbnVm",
            "YWN0dXJpbmcudjEuZHRvLlNjaGVkdWxlU3RhYmlsaXR5V2VpZ2h0c0R0byLB",
            "AQofQXNzZXNzU2NoZWR1bGVTdGFiaWxpdHlSZXNwb25zZRIUCgxBc3Nlc3Nt",
            "ZW50SWQYASABKAkSFgoOU3RhYmlsaXR5U2NvcmUYAiABKAESGAoQTmVydm91",
            "c25lc3NJbmRleBgDIAEoARIRCglPYmplY3RpdmUYBCABKAkSQwoKQ29tcG9u",
            "ZW50cxgFIAMoCzIvLmFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0by5TdGFiaWxp",
            "dHlDb21wb25lbnREdG8itwIKJEFzc2Vzc1NjaGVkdWxlU3RhYmlsaXR5UmVz",
            "RHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSWgoGZXJyb3JzGAMgAygLMkou",
            "YXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLkFzc2Vzc1NjaGVkdWxlU3RhYmls",
            "aXR5UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJHCgRkYXRhGAQgASgLMjku",
            "YXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLkFzc2Vzc1NjaGVkdWxlU3RhYmls",
            "aXR5UmVzcG9uc2UaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZh",
            "bHVlGAIgASgJOgI4ASKlAgodUmVjb3JkU2NoZWR1bGVEZWNpc2lvblJlcXVl",
            "c3QSFQoNU25hcHNob3RSZWZJZBgBIAEoCRIQCghEZWNpc2lvbhgCIAEoCRIR",
            "CglEZWNpZGVkQnkYAyABKAkSFQoNRXhwbGFuYXRpb25JZBgEIAEoCRIRCglP",
            "cHRpb25LZXkYBSABKAkSOQoUQWN0dWFsT3V0Y29tZU1pbnV0ZXMYBiABKAsy",
            "Gy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRI3ChFBY3R1YWxPdXRjb21l",
            "Q29zdBgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIqCgRO",
            "b3RlGAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlIlgKHlJl",
            "Y29yZFNjaGVkdWxlRGVjaXNpb25SZXNwb25zZRIRCglJc1N1Y2Nlc3MYASAB",
            "KAgSEgoKRGVjaXNpb25JZBgCIAEoCRIPCgdNZXNzYWdlGAMgASgJIrQCCiNS",
            "ZWNvcmRTY2hlZHVsZURlY2lzaW9uUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMY",
            "ASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSWQoGZXJyb3JzGAMgAygLMkkuYXBpLm1hbnVmYWN0dXJpbmcudjEu",
            "ZHRvLlJlY29yZFNjaGVkdWxlRGVjaXNpb25SZXNEdG9NZXNzYWdlLkVycm9y",
            "c0VudHJ5EkYKBGRhdGEYBCABKAsyOC5hcGkubWFudWZhY3R1cmluZy52MS5k",
            "dG8uUmVjb3JkU2NoZWR1bGVEZWNpc2lvblJlc3BvbnNlGi0KC0Vycm9yc0Vu",
            "dHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEirgEKFkltcHJv",
            "dmVTY2hlZHVsZVJlcXVlc3QSGQoRUHJvZHVjdGlvbk9yZGVySWQYASABKAkS",
            "MAoMSG9yaXpvblN0YXJ0GAIgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVz",
            "dGFtcBIWCg5XZWlnaHRMYXRlbmVzcxgDIAEoARIXCg9XZWlnaHRTdGFiaWxp",
            "dHkYBCABKAESFgoOUGVyc2lzdE9wdGlvbnMYBSABKAgixAEKF0NvdW50ZXJm",
            "YWN0dWFsT3B0aW9uRHRvEhAKCE9wdGlvbklkGAEgASgJEg0KBUxldmVyGAIg",
            "ASgJEgwKBFJhbmsYAyABKAUSDQoFU2NvcmUYBCABKAESIAoYUHJvamVjdGVk",
            "TGF0ZW5lc3NNaW51dGVzGAUgASgFEh8KF1Byb2plY3RlZFN0YWJpbGl0eVNj",
            "b3JlGAYgASgBEhUKDUlzUmVjb21tZW5kZWQYByABKAgSEQoJUmF0aW9uYWxl",
            "GAggASgJIsoBChdJbXByb3ZlU2NoZWR1bGVSZXNwb25zZRIZChFQcm9kdWN0",
            "aW9uT3JkZXJJZBgBIAEoCRIfChdCYXNlbGluZUxhdGVuZXNzTWludXRlcxgC",
            "IAEoBRIeChZCYXNlbGluZVN0YWJpbGl0eVNjb3JlGAMgASgBEkIKB09wdGlv",
            "bnMYBCADKAsyMS5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uQ291bnRlcmZh",
            "Y3R1YWxPcHRpb25EdG8SDwoHTWVzc2FnZRgFIAEoCSKfAgocSW1wcm92ZVNj",
            "aGVkdWxlUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUY",
            "AiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSUgoGZXJyb3Jz",
            "GAMgAygLMkIuYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLkltcHJvdmVTY2hl",
            "ZHVsZVJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSPwoEZGF0YRgEIAEoCzIx",
            "LmFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0by5JbXByb3ZlU2NoZWR1bGVSZXNw",
            "b25zZRotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiAB",
            "KAk6AjgBQsIBqgI7QXBwLkdycGMuUHJvdG9idWYuTWFudWZhY3R1cmluZy5Q",
            "cm9kdWN0aW9uTWFuYWdlbWVudC52MS5EVE/KAjtBcHBcR3JwY1xQcm90b2J1",
            "ZlxNYW51ZmFjdHVyaW5nXFByb2R1Y3Rpb25NYW5hZ2VtZW50XHYxXERUT+IC",
            "Q0FwcFxHcnBjXFByb3RvYnVmXE1hbnVmYWN0dXJpbmdcUHJvZHVjdGlvbk1h",
            "bmFnZW1lbnRcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and links type references against the dependency
      // descriptors passed in the second argument. The outer GeneratedClrTypeInfo passes null for
      // top-level enums and extensions and gives one entry per top-level message. The entries bind
      // by position to the messages in the descriptor, so reordering them pairs descriptors with
      // the wrong classes. Each entry supplies the CLR type, its static Parser and the property
      // names in field order, and reflection-based field accessors look those properties up by
      // name. The four nulls after the names cover oneofs, nested enums, extensions and nested
      // types. The envelope messages instead pass one nested entry that is null, so no C# class is
      // bound to that nested message.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ScheduleOperationDto), global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ScheduleOperationDto.Parser, new[]{ "OperationId", "ProductionOrderId", "OrderNo", "ResourceId", "Sequence", "PlannedStart", "PlannedEnd", "SetupMinutes", "RunMinutes", "DueDate", "PriorityWeight" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ScheduleEdgeDto), global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ScheduleEdgeDto.Parser, new[]{ "FromOperationId", "ToOperationId", "Type" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ScheduleStabilityWeightsDto), global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ScheduleStabilityWeightsDto.Parser, new[]{ "Sequence", "Time", "Resource", "Setup", "Promise" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ExplanationFactorDto), global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ExplanationFactorDto.Parser, new[]{ "Category", "Minutes", "IsBudgetFactor", "IsRecoverable", "RecoveryLever", "BlockingEntityType", "BlockingEntityId", "BlockingOrderNo", "Detail" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.StabilityComponentDto), global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.StabilityComponentDto.Parser, new[]{ "Component", "NormalizedValue", "Weight", "Contribution" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.StabilityAssessmentDto), global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.StabilityAssessmentDto.Parser, new[]{ "AssessmentId", "StabilityScore", "NervousnessIndex", "Objective", "Components", "AssessedAt" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ScheduleInsightDetailsResponse), global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ScheduleInsightDetailsResponse.Parser, new[]{ "ExplanationId", "ProductionOrderId", "OrderNo", "HorizonStart", "DueDate", "OrderEnd", "LatenessMinutes", "ExplainedMinutes", "Confidence", "Method", "Narrative", "GeneratedAt", "Factors", "Stability" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.GetScheduleInsightRequest), global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.GetScheduleInsightRequest.Parser, new[]{ "ProductionOrderId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.GetScheduleInsightResDtoMessage), global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.GetScheduleInsightResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.GenerateScheduleInsightRequest), global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.GenerateScheduleInsightRequest.Parser, new[]{ "ProductionOrderId", "HorizonStart", "DueDate", "Operations", "Edges", "IncludeStability" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.GenerateScheduleInsightResponse), global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.GenerateScheduleInsightResponse.Parser, new[]{ "IsSuccess", "ExplanationId", "LatenessMinutes", "ExplainedMinutes", "Confidence", "TopFactorCategory", "Method", "Message" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.GenerateScheduleInsightResDtoMessage), global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.GenerateScheduleInsightResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.AssessScheduleStabilityRequest), global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.AssessScheduleStabilityRequest.Parser, new[]{ "BaselineSnapshotRefId", "CandidateSnapshotRefId", "BaselineOperations", "BaselineEdges", "CandidateOperations", "CandidateEdges", "Weights" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.AssessScheduleStabilityResponse), global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.AssessScheduleStabilityResponse.Parser, new[]{ "AssessmentId", "StabilityScore", "NervousnessIndex", "Objective", "Components" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.AssessScheduleStabilityResDtoMessage), global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.AssessScheduleStabilityResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.RecordScheduleDecisionRequest), global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.RecordScheduleDecisionRequest.Parser, new[]{ "SnapshotRefId", "Decision", "DecidedBy", "ExplanationId", "OptionKey", "ActualOutcomeMinutes", "ActualOutcomeCost", "Note" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.RecordScheduleDecisionResponse), global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.RecordScheduleDecisionResponse.Parser, new[]{ "IsSuccess", "DecisionId", "Message" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.RecordScheduleDecisionResDtoMessage), global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.RecordScheduleDecisionResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ImproveScheduleRequest), global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ImproveScheduleRequest.Parser, new[]{ "ProductionOrderId", "HorizonStart", "WeightLateness", "WeightStability", "PersistOptions" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.CounterfactualOptionDto), global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.CounterfactualOptionDto.Parser, new[]{ "OptionId", "Lever", "Rank", "Score", "ProjectedLatenessMinutes", "ProjectedStabilityScore", "IsRecommended", "Rationale" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ImproveScheduleResponse), global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ImproveScheduleResponse.Parser, new[]{ "ProductionOrderId", "BaselineLatenessMinutes", "BaselineStabilityScore", "Options", "Message" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ImproveScheduleResDtoMessage), global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ImproveScheduleResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
