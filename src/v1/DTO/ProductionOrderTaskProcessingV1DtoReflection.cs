#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.Manufacturing.v1.DTO;

/// <summary>Holder for reflection information of the production order task processing DTOs</summary>
public static class ProductionOrderTaskProcessingV1DtoReflection
{
    /// <summary>File descriptor for the production order task processing DTOs</summary>
    public static pbr::FileDescriptor Descriptor
    {
        // The runtime runs the static constructor before this getter executes, so a normal read
        // always sees the built descriptor. If construction threw, every access to this type
        // rethrows a TypeInitializationException instead of returning null.
        get { return descriptor; }
    }

    /// <summary>
    /// This field is written only once, in the static constructor, and no shown code changes it
    /// afterwards. All message classes that rely on this descriptor therefore share one instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// An explicit static constructor means the CLR runs it exactly once, under the runtime's own
    /// locking, on first use of the type. Reading the three dependency Descriptor properties inside
    /// it triggers their type initializers first, so those descriptors are complete before this one
    /// links to them.
    /// </summary>
    static ProductionOrderTaskProcessingV1DtoReflection()
    {
        // The chunks are joined by string.Concat before decoding, so where the text is split does
        // not matter; only the joined text must be valid base64. Convert.FromBase64String turns it
        // into the serialized descriptor bytes that FromGeneratedCode parses. A malformed chunk
        // makes FromBase64String throw FormatException, which surfaces as a
        // TypeInitializationException on first use of this class.
        byte[] descriptorData = global::System.Convert.FromBase64String(
            string.Concat(
                "CkdhcGkvc2FuZWRtYW51ZmFjdHVyaW5nL3YxL3Byb2R1Y3Rpb24tb3JkZXIt",
                "dGFzay1wcm9jZXNzaW5nLXYxLWR0by5wcm90bxIYYXBpLm1hbnVmYWN0dXJp",
                "bmcudjEuZHRvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2Fw",
                "aS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8aH2dvb2dsZS9wcm90b2J1",
                "Zi90aW1lc3RhbXAucHJvdG8i0gMKKkNyZWF0ZVByb2R1Y3Rpb25PcmRlclRh",
                "c2tQcm9jZXNzaW5nUmVxdWVzdBIZChFQcm9kdWN0aW9uT3JkZXJJZBgBIAEo",
                "CRITCgtPcmRlclRhc2tJZBgCIAEoCRILCgNRdHkYAyABKAESEQoJSXNNYW5S",
                "YXRlGAQgASgIEhUKDUlzTWFjaGluZVJhdGUYBSABKAgSKwoHVGhlRGF0ZRgG",
                "IAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASKwoFTm90ZXMYByAB",
                "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSbAoMQ3VzdG9tRmll",
                "bGRzGAggAygLMlYuYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLkNyZWF0ZVBy",
                "b2R1Y3Rpb25PcmRlclRhc2tQcm9jZXNzaW5nUmVxdWVzdC5DdXN0b21GaWVs",
                "ZHNFbnRyeRIwCgxGb3JjZVByb2Nlc3MYCSABKAsyGi5nb29nbGUucHJvdG9i",
                "dWYuQm9vbFZhbHVlEg4KBlN0YXR1cxgKIAEoCRozChFDdXN0b21GaWVsZHNF",
                "bnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIv8DCixDcmVh",
                "dGVQcm9kdWN0aW9uT3JkZXJUYXNrUHJvY2Vzc2luZ1JlcXVlc3RWMhIZChFQ",
                "cm9kdWN0aW9uT3JkZXJJZBgBIAEoCRITCgtPcmRlclRhc2tJZBgCIAEoCRIs",
                "CgZNYW5RdHkYAyABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUS",
                "MAoKTWFjaGluZVF0eRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVW",
                "YWx1ZRIrCgdUaGVEYXRlGAYgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVz",
                "dGFtcBIrCgVOb3RlcxgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
                "YWx1ZRJuCgxDdXN0b21GaWVsZHMYCCADKAsyWC5hcGkubWFudWZhY3R1cmlu",
                "Zy52MS5kdG8uQ3JlYXRlUHJvZHVjdGlvbk9yZGVyVGFza1Byb2Nlc3NpbmdS",
                "ZXF1ZXN0VjIuQ3VzdG9tRmllbGRzRW50cnkSMAoMRm9yY2VQcm9jZXNzGAkg",
                "ASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIOCgZTdGF0dXMYCiAB",
                "KAkaMwoRQ3VzdG9tRmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVl",
                "GAIgASgJOgI4ASKCBAolUHJvZHVjdGlvbk9yZGVyVGFza1Byb2Nlc3NpbmdS",
                "ZXNwb25zZRIKCgJJZBgBIAEoCRIZChFQcm9kdWN0aW9uT3JkZXJJZBgCIAEo",
                "CRITCgtPcmRlclRhc2tJZBgDIAEoCRILCgNRdHkYBCABKAESEQoJSXNNYW5S",
                "YXRlGAUgASgIEhUKDUlzTWFjaGluZVJhdGUYBiABKAgSKwoHVGhlRGF0ZRgH",
                "IAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASKwoFTm90ZXMYCCAB",
                "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSZwoMQ3VzdG9tRmll",
                "bGRzGAkgAygLMlEuYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLlByb2R1Y3Rp",
                "b25PcmRlclRhc2tQcm9jZXNzaW5nUmVzcG9uc2UuQ3VzdG9tRmllbGRzRW50",
                "cnkSMAoMRm9yY2VQcm9jZXNzGAogASgLMhouZ29vZ2xlLnByb3RvYnVmLkJv",
                "b2xWYWx1ZRIOCgZTdGF0dXMYCyABKAkSLAoGVGFza0lkGAwgASgLMhwuZ29v",
                "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlGjMKEUN1c3RvbUZpZWxkc0VudHJ5",
                "EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEihwEKMVJlY2FsY3Vs",
                "YXRlUHJvZHVjdGlvbk9yZGVyT3BlcmF0aW9uQWN0dWFsc1JlcXVlc3QSGQoR",
                "UHJvZHVjdGlvbk9yZGVySWQYASABKAkSNwoTSW5jbHVkZU1hdGNoZWRMaW5l",
                "cxgCIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUixwMKNVJlY2Fs",
                "Y3VsYXRlUHJvZHVjdGlvbk9yZGVyT3BlcmF0aW9uQWN0dWFsTGluZVJlc3Bv",
                "bnNlEhkKEVByb2R1Y3Rpb25PcmRlcklkGAEgASgJEhMKC09yZGVyVGFza0lk",
                "GAIgASgJEg4KBlRhc2tJZBgDIAEoCRISCgpTZXF1ZW5jZU5vGAQgASgFEhcK",
                "D1Byb2Nlc3NSb3dDb3VudBgFIAEoBRIaChJTdG9yZWRBY3R1YWxNYW5IcnMY",
                "BiABKAESHgoWU3RvcmVkQWN0dWFsTWFjaGluZUhycxgHIAEoARIYChBTdG9y",
                "ZWRBY3R1YWxDb3N0GAggASgBEiAKGFJlY2FsY3VsYXRlZEFjdHVhbE1hbkhy",
                "cxgJIAEoARIkChxSZWNhbGN1bGF0ZWRBY3R1YWxNYWNoaW5lSHJzGAogASgB",
                "Eh4KFlJlY2FsY3VsYXRlZEFjdHVhbENvc3QYCyABKAESGAoQTWFuSHJzRGlm",
                "ZmVyZW5jZRgMIAEoARIcChRNYWNoaW5lSHJzRGlmZmVyZW5jZRgNIAEoARIW",
                "Cg5Db3N0RGlmZmVyZW5jZRgOIAEoARITCgtIYXNNaXNtYXRjaBgPIAEoCCKd",
                "BAoyUmVjYWxjdWxhdGVQcm9kdWN0aW9uT3JkZXJPcGVyYXRpb25BY3R1YWxz",
                "UmVzcG9uc2USGQoRUHJvZHVjdGlvbk9yZGVySWQYASABKAkSGgoST3BlcmF0",
                "aW9uTGluZUNvdW50GAIgASgFEhUKDU1pc21hdGNoQ291bnQYAyABKAUSHwoX",
                "U3RvcmVkQWN0dWFsTWFuSHJzVG90YWwYBCABKAESJQodUmVjYWxjdWxhdGVk",
                "QWN0dWFsTWFuSHJzVG90YWwYBSABKAESHQoVTWFuSHJzRGlmZmVyZW5jZVRv",
                "dGFsGAYgASgBEiMKG1N0b3JlZEFjdHVhbE1hY2hpbmVIcnNUb3RhbBgHIAEo",
                "ARIpCiFSZWNhbGN1bGF0ZWRBY3R1YWxNYWNoaW5lSHJzVG90YWwYCCABKAES",
                "IQoZTWFjaGluZUhyc0RpZmZlcmVuY2VUb3RhbBgJIAEoARIdChVTdG9yZWRB",
                "Y3R1YWxDb3N0VG90YWwYCiABKAESIwobUmVjYWxjdWxhdGVkQWN0dWFsQ29z",
                "dFRvdGFsGAsgASgBEhsKE0Nvc3REaWZmZXJlbmNlVG90YWwYDCABKAESXgoF",
                "TGluZXMYDSADKAsyTy5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uUmVjYWxj",
                "dWxhdGVQcm9kdWN0aW9uT3JkZXJPcGVyYXRpb25BY3R1YWxMaW5lUmVzcG9u",
                "c2Ui8AIKN1JlY2FsY3VsYXRlUHJvZHVjdGlvbk9yZGVyT3BlcmF0aW9uQWN0",
                "dWFsc1Jlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIg",
                "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEm0KBmVycm9ycxgD",
                "IAMoCzJdLmFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0by5SZWNhbGN1bGF0ZVBy",
                "b2R1Y3Rpb25PcmRlck9wZXJhdGlvbkFjdHVhbHNSZXNEdG9NZXNzYWdlLkVy",
                "cm9yc0VudHJ5EloKBGRhdGEYBCABKAsyTC5hcGkubWFudWZhY3R1cmluZy52",
                "MS5kdG8uUmVjYWxjdWxhdGVQcm9kdWN0aW9uT3JkZXJPcGVyYXRpb25BY3R1",
                "YWxzUmVzcG9uc2UaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZh",
                "bHVlGAIgASgJOgI4ASKyAgosUmVwYWlyUHJvZHVjdGlvbk9yZGVyT3BlcmF0",
                "aW9uQWN0dWFsc1JlcXVlc3QSGQoRUHJvZHVjdGlvbk9yZGVySWQYASABKAkS",
                "HQoVRXhwZWN0ZWRNaXNtYXRjaENvdW50GAIgASgFEiUKHUV4cGVjdGVkTWFu",
                "SHJzRGlmZmVyZW5jZVRvdGFsGAMgASgBEikKIUV4cGVjdGVkTWFjaGluZUhy",
                "c0RpZmZlcmVuY2VUb3RhbBgEIAEoARIjChtFeHBlY3RlZENvc3REaWZmZXJl",
                "bmNlVG90YWwYBSABKAESDgoGUmVhc29uGAYgASgJEh4KFkFsbG93Q2xvc2Vk",
                "T3JkZXJSZXBhaXIYByABKAgSIQoZQWxsb3dDb21wbGV0ZWRPcmRlclJlcGFp",
                "chgIIAEoCCLVAgowUmVwYWlyUHJvZHVjdGlvbk9yZGVyT3BlcmF0aW9uQWN0",
                "dWFsTGluZVJlc3BvbnNlEhMKC09yZGVyVGFza0lkGAEgASgJEg4KBlRhc2tJ",
                "ZBgCIAEoCRISCgpTZXF1ZW5jZU5vGAMgASgFEhcKD09sZEFjdHVhbE1hbkhy",
                "cxgEIAEoARIXCg9OZXdBY3R1YWxNYW5IcnMYBSABKAESGwoTT2xkQWN0dWFs",
                "TWFjaGluZUhycxgGIAEoARIbChNOZXdBY3R1YWxNYWNoaW5lSHJzGAcgASgB",
                "EhUKDU9sZEFjdHVhbENvc3QYCCABKAESFQoNTmV3QWN0dWFsQ29zdBgJIAEo",
                "ARIYChBNYW5IcnNEaWZmZXJlbmNlGAogASgBEhwKFE1hY2hpbmVIcnNEaWZm",
                "ZXJlbmNlGAsgASgBEhYKDkNvc3REaWZmZXJlbmNlGAwgASgBIrMECi1SZXBh",
                "aXJQcm9kdWN0aW9uT3JkZXJPcGVyYXRpb25BY3R1YWxzUmVzcG9uc2USGQoR",
                "UHJvZHVjdGlvbk9yZGVySWQYASABKAkSGAoQVXBkYXRlZExpbmVDb3VudBgC",
                "IAEoBRIVCg1NaXNtYXRjaENvdW50GAMgASgFEiUKHVN0b3JlZEFjdHVhbE1h",
                "bkhyc1RvdGFsQmVmb3JlGAQgASgBEiUKHVJlY2FsY3VsYXRlZEFjdHVhbE1h",
                "bkhyc1RvdGFsGAUgASgBEh0KFU1hbkhyc0RpZmZlcmVuY2VUb3RhbBgGIAEo",
                "ARIpCiFTdG9yZWRBY3R1YWxNYWNoaW5lSHJzVG90YWxCZWZvcmUYByABKAES",
                "KQohUmVjYWxjdWxhdGVkQWN0dWFsTWFjaGluZUhyc1RvdGFsGAggASgBEiEK",
                "GU1hY2hpbmVIcnNEaWZmZXJlbmNlVG90YWwYCSABKAESIwobU3RvcmVkQWN0",
                "dWFsQ29zdFRvdGFsQmVmb3JlGAogASgBEiMKG1JlY2FsY3VsYXRlZEFjdHVh",
                "bENvc3RUb3RhbBgLIAEoARIbChNDb3N0RGlmZmVyZW5jZVRvdGFsGAwgASgB",
                "Eg4KBlJlYXNvbhgNIAEoCRJZCgVMaW5lcxgOIAMoCzJKLmFwaS5tYW51ZmFj",
                "dHVyaW5nLnYxLmR0by5SZXBhaXJQcm9kdWN0aW9uT3JkZXJPcGVyYXRpb25B",
                "Y3R1YWxMaW5lUmVzcG9uc2Ui4QIKMlJlcGFpclByb2R1Y3Rpb25PcmRlck9w",
                "ZXJhdGlvbkFjdHVhbHNSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIr",
                "CgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJo",
                "CgZlcnJvcnMYAyADKAsyWC5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uUmVw",
                "YWlyUHJvZHVjdGlvbk9yZGVyT3BlcmF0aW9uQWN0dWFsc1Jlc0R0b01lc3Nh",
                "Z2UuRXJyb3JzRW50cnkSVQoEZGF0YRgEIAEoCzJHLmFwaS5tYW51ZmFjdHVy",
                "aW5nLnYxLmR0by5SZXBhaXJQcm9kdWN0aW9uT3JkZXJPcGVyYXRpb25BY3R1",
                "YWxzUmVzcG9uc2UaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZh",
                "bHVlGAIgASgJOgI4ASKiAwoqVXBkYXRlUHJvZHVjdGlvbk9yZGVyVGFza1By",
                "b2Nlc3NpbmdSZXF1ZXN0EgoKAklkGAEgASgJEikKA1F0eRgCIAEoCzIcLmdv",
                "b2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIrCgdUaGVEYXRlGAMgASgLMhou",
                "Z29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIrCgVOb3RlcxgEIAEoCzIcLmdv",
                "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJsCgxDdXN0b21GaWVsZHMYBSAD",
                "KAsyVi5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uVXBkYXRlUHJvZHVjdGlv",
                "bk9yZGVyVGFza1Byb2Nlc3NpbmdSZXF1ZXN0LkN1c3RvbUZpZWxkc0VudHJ5",
                "EjAKDEZvcmNlUHJvY2VzcxgGIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29s",
                "VmFsdWUSDgoGU3RhdHVzGAcgASgJGjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsK",
                "A2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiyQIKKlByb2R1Y3Rpb25P",
                "cmRlclRhc2tQcm9jZXNzaW5nUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASAB",
                "KAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
                "dWUSYAoGZXJyb3JzGAMgAygLMlAuYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRv",
                "LlByb2R1Y3Rpb25PcmRlclRhc2tQcm9jZXNzaW5nUmVzRHRvTWVzc2FnZS5F",
                "cnJvcnNFbnRyeRJNCgRkYXRhGAQgASgLMj8uYXBpLm1hbnVmYWN0dXJpbmcu",
                "djEuZHRvLlByb2R1Y3Rpb25PcmRlclRhc2tQcm9jZXNzaW5nUmVzcG9uc2Ua",
                "LQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4",
                "ASK0AQonUHJvZHVjdGlvbk9yZGVyVGFza1Byb2Nlc3NpbmdQYWdlUmVzRHRv",
                "Ek4KBWl0ZW1zGAEgAygLMj8uYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLlBy",
                "b2R1Y3Rpb25PcmRlclRhc2tQcm9jZXNzaW5nUmVzcG9uc2USOQoIcGFnZUlu",
                "Zm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jl",
                "c0R0byLTAgouUHJvZHVjdGlvbk9yZGVyVGFza1Byb2Nlc3NpbmdQYWdlUmVz",
                "RHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5n",
                "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSZAoGZXJyb3JzGAMgAygLMlQu",
                "YXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLlByb2R1Y3Rpb25PcmRlclRhc2tQ",
                "cm9jZXNzaW5nUGFnZVJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSTwoEZGF0",
                "YRgEIAEoCzJBLmFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0by5Qcm9kdWN0aW9u",
                "T3JkZXJUYXNrUHJvY2Vzc2luZ1BhZ2VSZXNEdG8aLQoLRXJyb3JzRW50cnkS",
                "CwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASJ5CidQcm9kdWN0aW9u",
                "T3JkZXJUYXNrUHJvY2Vzc2luZ0xpc3RSZXNEdG8STgoFaXRlbXMYASADKAsy",
                "Py5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uUHJvZHVjdGlvbk9yZGVyVGFz",
                "a1Byb2Nlc3NpbmdSZXNwb25zZSLTAgouUHJvZHVjdGlvbk9yZGVyVGFza1By",
                "b2Nlc3NpbmdMaXN0UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoF",
                "dGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSZAoG",
                "ZXJyb3JzGAMgAygLMlQuYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLlByb2R1",
                "Y3Rpb25PcmRlclRhc2tQcm9jZXNzaW5nTGlzdFJlc0R0b01lc3NhZ2UuRXJy",
                "b3JzRW50cnkSTwoEZGF0YRgEIAEoCzJBLmFwaS5tYW51ZmFjdHVyaW5nLnYx",
                "LmR0by5Qcm9kdWN0aW9uT3JkZXJUYXNrUHJvY2Vzc2luZ0xpc3RSZXNEdG8a",
                "LQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4",
                "AUKDAaoCJkFwcC5HcnBjLlByb3RvYnVmLk1hbnVmYWN0dXJpbmcudjEuRFRP",
                "ygImQXBwXEdycGNcUHJvdG9idWZcTWFudWZhY3R1cmluZ1x2MVxEVE/iAi5B",
                "cHBcR3JwY1xQcm90b2J1ZlxNYW51ZmFjdHVyaW5nXHYxXEdQQk1ldGFkYXRh",
                "YgZwcm90bzM="));
        descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
            new pbr::FileDescriptor[] {
                global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor,
                global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor,
                global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor,
            },
            new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
                new pbr::GeneratedClrTypeInfo(typeof(CreateProductionOrderTaskProcessingRequest), CreateProductionOrderTaskProcessingRequest.Parser, new[]{ "ProductionOrderId", "OrderTaskId", "Qty", "IsManRate", "IsMachineRate", "TheDate", "Notes", "CustomFields", "ForceProcess", "Status" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
                new pbr::GeneratedClrTypeInfo(typeof(CreateProductionOrderTaskProcessingRequestV2), CreateProductionOrderTaskProcessingRequestV2.Parser, new[]{ "ProductionOrderId", "OrderTaskId", "ManQty", "MachineQty", "TheDate", "Notes", "CustomFields", "ForceProcess", "Status" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
                new pbr::GeneratedClrTypeInfo(typeof(ProductionOrderTaskProcessingResponse), ProductionOrderTaskProcessingResponse.Parser, new[]{ "Id", "ProductionOrderId", "OrderTaskId", "Qty", "IsManRate", "IsMachineRate", "TheDate", "Notes", "CustomFields", "ForceProcess", "Status", "TaskId" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
                new pbr::GeneratedClrTypeInfo(typeof(RecalculateProductionOrderOperationActualsRequest), RecalculateProductionOrderOperationActualsRequest.Parser, new[]{ "ProductionOrderId", "IncludeMatchedLines" }, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(RecalculateProductionOrderOperationActualLineResponse), RecalculateProductionOrderOperationActualLineResponse.Parser, new[]{ "ProductionOrderId", "OrderTaskId", "TaskId", "SequenceNo", "ProcessRowCount", "StoredActualManHrs", "StoredActualMachineHrs", "StoredActualCost", "RecalculatedActualManHrs", "RecalculatedActualMachineHrs", "RecalculatedActualCost", "ManHrsDifference", "MachineHrsDifference", "CostDifference", "HasMismatch" }, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(RecalculateProductionOrderOperationActualsResponse), RecalculateProductionOrderOperationActualsResponse.Parser, new[]{ "ProductionOrderId", "OperationLineCount", "MismatchCount", "StoredActualManHrsTotal", "RecalculatedActualManHrsTotal", "ManHrsDifferenceTotal", "StoredActualMachineHrsTotal", "RecalculatedActualMachineHrsTotal", "MachineHrsDifferenceTotal", "StoredActualCostTotal", "RecalculatedActualCostTotal", "CostDifferenceTotal", "Lines" }, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(RecalculateProductionOrderOperationActualsResDtoMessage), RecalculateProductionOrderOperationActualsResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
                new pbr::GeneratedClrTypeInfo(typeof(RepairProductionOrderOperationActualsRequest), RepairProductionOrderOperationActualsRequest.Parser, new[]{ "ProductionOrderId", "ExpectedMismatchCount", "ExpectedManHrsDifferenceTotal", "ExpectedMachineHrsDifferenceTotal", "ExpectedCostDifferenceTotal", "Reason", "AllowClosedOrderRepair", "AllowCompletedOrderRepair" }, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(RepairProductionOrderOperationActualLineResponse), RepairProductionOrderOperationActualLineResponse.Parser, new[]{ "OrderTaskId", "TaskId", "SequenceNo", "OldActualManHrs", "NewActualManHrs", "OldActualMachineHrs", "NewActualMachineHrs", "OldActualCost", "NewActualCost", "ManHrsDifference", "MachineHrsDifference", "CostDifference" }, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(RepairProductionOrderOperationActualsResponse), RepairProductionOrderOperationActualsResponse.Parser, new[]{ "ProductionOrderId", "UpdatedLineCount", "MismatchCount", "StoredActualManHrsTotalBefore", "RecalculatedActualManHrsTotal", "ManHrsDifferenceTotal", "StoredActualMachineHrsTotalBefore", "RecalculatedActualMachineHrsTotal", "MachineHrsDifferenceTotal", "StoredActualCostTotalBefore", "RecalculatedActualCostTotal", "CostDifferenceTotal", "Reason", "Lines" }, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(RepairProductionOrderOperationActualsResDtoMessage), RepairProductionOrderOperationActualsResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
                new pbr::GeneratedClrTypeInfo(typeof(UpdateProductionOrderTaskProcessingRequest), UpdateProductionOrderTaskProcessingRequest.Parser, new[]{ "Id", "Qty", "TheDate", "Notes", "CustomFields", "ForceProcess", "Status" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
                new pbr::GeneratedClrTypeInfo(typeof(ProductionOrderTaskProcessingResDtoMessage), ProductionOrderTaskProcessingResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
                new pbr::GeneratedClrTypeInfo(typeof(ProductionOrderTaskProcessingPageResDto), ProductionOrderTaskProcessingPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(ProductionOrderTaskProcessingPageResDtoMessage), ProductionOrderTaskProcessingPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
                new pbr::GeneratedClrTypeInfo(typeof(ProductionOrderTaskProcessingListResDto), ProductionOrderTaskProcessingListResDto.Parser, new[]{ "Items" }, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(ProductionOrderTaskProcessingListResDtoMessage), ProductionOrderTaskProcessingListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
            }));
    }
}

#endregion Designer generated code
