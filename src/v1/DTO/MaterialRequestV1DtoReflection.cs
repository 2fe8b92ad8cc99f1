#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Manufacturing.v1.DTO {

  /// <summary>Holder for reflection information generated from the material request v1 DTO proto</summary>
  public static partial class MaterialRequestV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for the material request v1 DTO proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the instance cached by the static constructor. C# runs that constructor before the
      // first access to any static member, so this getter does not return an unset field after a
      // successful initialization. If the constructor threw, every access to this class instead
      // fails with a TypeInitializationException.
      get { return descriptor; }
    }
    /// <summary>
    /// Holds the single descriptor instance for this file. The static constructor is the only code
    /// in this class that assigns it, and it does so exactly once. It is then read without locking
    /// through Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once per application domain, with its own synchronization,
    /// before the first static member access. The steps must stay in order: decode the bytes, then
    /// build the descriptor from them together with the already-initialized dependency descriptors.
    /// Touching each dependency's Descriptor property here also forces those classes to initialize
    /// first.
    /// </summary>
    static MaterialRequestV1DtoReflection() {
      // The quoted pieces only split one base64 literal across lines and are joined in order
      // before decoding. The result is a serialized descriptor whose internal lengths and offsets
      // depend on every byte, so editing, reordering or dropping any piece corrupts it.
      // Convert.FromBase64String throws FormatException on characters outside the base64 alphabet
      // or on a bad length or padding. Inside a static constructor, that exception surfaces as a
      // TypeInitializationException on any later use of this class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjdhcGkvc2FuZWRtYW51ZmFjdHVyaW5nL3YxL21hdGVyaWFsLXJlcXVlc3Qt",
            "djEtZHRvLnByb3RvEhhhcGkubWFudWZhY3R1cmluZy52MS5kdG8aHmdvb2ds",
            "ZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21t",
            "b24tZHRvcy5wcm90bxofZ29vZ2xlL3Byb3RvYnVmL3RpbWVzdGFtcC5wcm90",
            "byLXBAocQ3JlYXRlTWF0ZXJpYWxSZXF1ZXN0UmVxdWVzdBIQCghTZXJpZXNJ",
            "ZBgBIAEoCRIOCgZTZXJpZXMYAiABKAkSEQoJUmVxdWVzdE5vGAMgASgJEi8K",
            "C1JlcXVlc3REYXRlGAQgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFt",
            "cBIrCgVOb3RlcxgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRJeCgxDdXN0b21GaWVsZHMYBiADKAsySC5hcGkubWFudWZhY3R1cmluZy52",
            "MS5kdG8uQ3JlYXRlTWF0ZXJpYWxSZXF1ZXN0UmVxdWVzdC5DdXN0b21GaWVs",
            "ZHNFbnRyeRIPCgdTdGF0ZUlkGAcgASgJEkcKBUl0ZW1zGAggAygLMjguYXBp",
            "Lm1hbnVmYWN0dXJpbmcudjEuZHRvLkVkaXRNYXRlcmlhbFJlcXVlc3RJdGVt",
            "UmVxdWVzdBIZChFQcm9kdWN0aW9uT3JkZXJJZBgJIAEoCRI7ChVRdHlGb3JN",
            "YXRlcmlhbFJlcXVlc3QYCiABKAsyHC5nb29nbGUucHJvdG9idWYuRG91Ymxl",
            "VmFsdWUSLwoLSXNQcm9jZXNzZWQYCyABKAsyGi5nb29nbGUucHJvdG9idWYu",
            "Qm9vbFZhbHVlEiwKCElzQ2xvc2VkGAwgASgLMhouZ29vZ2xlLnByb3RvYnVm",
            "LkJvb2xWYWx1ZRozChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkYASABKAkS",
            "DQoFdmFsdWUYAiABKAk6AjgBIocGCh5FZGl0TWF0ZXJpYWxSZXF1ZXN0SXRl",
            "bVJlcXVlc3QSKAoCSWQYASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSLAoGSXRlbUlkGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEi0KB0JhdGNoSWQYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSLAoGVW5pdElkGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjEKC1dhcmVob3VzZUlkGAUgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjAKCkxvY2F0aW9uSWQYBiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLUmVxdWVzdFR5cGUYByABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKQoDUXR5GAggASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEisKBU5vdGVzGAkgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEmAKDEN1c3RvbUZpZWxkcxgKIAMo",
            "CzJKLmFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0by5FZGl0TWF0ZXJpYWxSZXF1",
            "ZXN0SXRlbVJlcXVlc3QuQ3VzdG9tRmllbGRzRW50cnkSMAoKVW5pdEZhY3Rv",
            "chgLIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRISCgpPcmRl",
            "ckJvbUlkGAwgASgJEi8KCVN1YmxpbmVJZBgNIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIyCgxQcm9jZXNzZWRRdHkYDiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuRG91YmxlVmFsdWUaMwoRQ3VzdG9tRmllbGRzRW50cnkS",
            "CwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKeAwocVXBkYXRlTWF0",
            "ZXJpYWxSZXF1ZXN0UmVxdWVzdBIKCgJJZBgBIAEoCRIvCgtSZXF1ZXN0RGF0",
            "ZRgCIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASKwoFTm90ZXMY",
            "AyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSXgoMQ3VzdG9t",
            "RmllbGRzGAQgAygLMkguYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLlVwZGF0",
            "ZU1hdGVyaWFsUmVxdWVzdFJlcXVlc3QuQ3VzdG9tRmllbGRzRW50cnkSRwoF",
            "SXRlbXMYBSADKAsyOC5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uRWRpdE1h",
            "dGVyaWFsUmVxdWVzdEl0ZW1SZXF1ZXN0EjYKCkRlbGV0ZWRJZHMYBiADKAsy",
            "Ii5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uRGVsZXRlSWQaMwoRQ3VzdG9t",
            "RmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASIW",
            "CghEZWxldGVJZBIKCgJJZBgBIAEoCSJACiFDaGFuZ2VNYXRlcmlhbFJlcXVl",
            "c3RTdGF0ZVJlcXVlc3QSCgoCSWQYASABKAkSDwoHU3RhdGVJZBgCIAEoCSLS",
            "BwoXTWF0ZXJpYWxSZXF1ZXN0UmVzcG9uc2USCgoCSWQYASABKAkSEAoIU2Vy",
            "aWVzSWQYAiABKAkSDgoGU2VyaWVzGAMgASgJEhEKCVJlcXVlc3RObxgEIAEo",
            "CRIvCgtSZXF1ZXN0RGF0ZRgFIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1l",
            "c3RhbXASKwoFTm90ZXMYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSWQoMQ3VzdG9tRmllbGRzGAcgAygLMkMuYXBpLm1hbnVmYWN0dXJp",
            "bmcudjEuZHRvLk1hdGVyaWFsUmVxdWVzdFJlc3BvbnNlLkN1c3RvbUZpZWxk",
            "c0VudHJ5EkQKBUl0ZW1zGAggAygLMjUuYXBpLm1hbnVmYWN0dXJpbmcudjEu",
            "ZHRvLk1hdGVyaWFsUmVxdWVzdEl0ZW1SZXNwb25zZRItCgdTdGF0ZUlkGAkg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8KC0lzQ29uZmly",
            "bWVkGAogASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIuCgpJc0Fw",
            "cHJvdmVkGAsgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIuCgpJ",
            "c1JlamVjdGVkGAwgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIv",
            "CgtJc0Rpc2NhcmRlZBgNIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFs",
            "dWUSMQoNU2VudFRvQXBwcm92ZRgOIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5C",
            "b29sVmFsdWUSLwoLSXNQcm9jZXNzZWQYDyABKAsyGi5nb29nbGUucHJvdG9i",
            "dWYuQm9vbFZhbHVlEjIKDFByb2Nlc3NlZFF0eRgQIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5Eb3VibGVWYWx1ZRIZChFQcm9kdWN0aW9uT3JkZXJJZBgRIAEo",
            "CRI7ChVRdHlGb3JNYXRlcmlhbFJlcXVlc3QYEiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuRG91YmxlVmFsdWUSMAoKT3JkZXJCb21JZBgTIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCglTdWJsaW5lSWQYFCABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUaMwoRQ3VzdG9tRmllbGRzRW50",
            "cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASK7BgobTWF0ZXJp",
            "YWxSZXF1ZXN0SXRlbVJlc3BvbnNlEgoKAklkGAEgASgJEg4KBkl0ZW1JZBgC",
            "IAEoCRItCgdCYXRjaElkGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEiwKBlVuaXRJZBgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRITCgtXYXJlaG91c2VJZBgFIAEoCRIwCgpMb2NhdGlvbklkGAYg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhMKC1JlcXVlc3RU",
            "eXBlGAcgASgJEgsKA1F0eRgIIAEoARIrCgVOb3RlcxgJIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJdCgxDdXN0b21GaWVsZHMYCiADKAsy",
            "Ry5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uTWF0ZXJpYWxSZXF1ZXN0SXRl",
            "bVJlc3BvbnNlLkN1c3RvbUZpZWxkc0VudHJ5EjAKClVuaXRGYWN0b3IYCyAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSMgoMUHJvY2Vzc2Vk",
            "UXR5GAwgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEjcKEU1h",
            "dGVyaWFsUmVxdWVzdElkGA0gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjcKEVByb2R1Y3Rpb25PcmRlcklkGA4gASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjcKEU1hdGVyaWFsUmVxdWVzdE5vGA8gASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjcKE01hdGVyaWFsUmVx",
            "dWVzdERhdGUYECABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEi8K",
            "C1Byb2Nlc3NUaW1lGBEgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFt",
            "cBozChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUY",
            "AiABKAk6AjgBIp8CChxNYXRlcmlhbFJlcXVlc3RSZXNEdG9NZXNzYWdlEg4K",
            "BnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRJSCgZlcnJvcnMYAyADKAsyQi5hcGkubWFudWZhY3R1",
            "cmluZy52MS5kdG8uTWF0ZXJpYWxSZXF1ZXN0UmVzRHRvTWVzc2FnZS5FcnJv",
            "cnNFbnRyeRI/CgRkYXRhGAQgASgLMjEuYXBpLm1hbnVmYWN0dXJpbmcudjEu",
            "ZHRvLk1hdGVyaWFsUmVxdWVzdFJlc3BvbnNlGi0KC0Vycm9yc0VudHJ5EgsK",
            "A2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEimAEKGU1hdGVyaWFsUmVx",
            "dWVzdFBhZ2VSZXNEdG8SQAoFaXRlbXMYASADKAsyMS5hcGkubWFudWZhY3R1",
            "cmluZy52MS5kdG8uTWF0ZXJpYWxSZXF1ZXN0UmVzcG9uc2USOQoIcGFnZUlu",
            "Zm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jl",
            "c0R0byKpAgogTWF0ZXJpYWxSZXF1ZXN0UGFnZVJlc0R0b01lc3NhZ2USDgoG",
            "c3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlElYKBmVycm9ycxgDIAMoCzJGLmFwaS5tYW51ZmFjdHVy",
            "aW5nLnYxLmR0by5NYXRlcmlhbFJlcXVlc3RQYWdlUmVzRHRvTWVzc2FnZS5F",
            "cnJvcnNFbnRyeRJBCgRkYXRhGAQgASgLMjMuYXBpLm1hbnVmYWN0dXJpbmcu",
            "djEuZHRvLk1hdGVyaWFsUmVxdWVzdFBhZ2VSZXNEdG8aLQoLRXJyb3JzRW50",
            "cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASJdChlNYXRlcmlh",
            "bFJlcXVlc3RMaXN0UmVzRHRvEkAKBWl0ZW1zGAEgAygLMjEuYXBpLm1hbnVm",
            "YWN0dXJpbmcudjEuZHRvLk1hdGVyaWFsUmVxdWVzdFJlc3BvbnNlIqkCCiBN",
            "YXRlcmlhbFJlcXVlc3RMaXN0UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASAB",
            "KAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSVgoGZXJyb3JzGAMgAygLMkYuYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRv",
            "Lk1hdGVyaWFsUmVxdWVzdExpc3RSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5",
            "EkEKBGRhdGEYBCABKAsyMy5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uTWF0",
            "ZXJpYWxSZXF1ZXN0TGlzdFJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkY",
            "ASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIqsCCiBNYXRlcmlhbFJlcXVlc3RJ",
            "dGVtUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSVgoGZXJyb3JzGAMg",
            "AygLMkYuYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLk1hdGVyaWFsUmVxdWVz",
            "dEl0ZW1SZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EkMKBGRhdGEYBCABKAsy",
            "NS5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uTWF0ZXJpYWxSZXF1ZXN0SXRl",
            "bVJlc3BvbnNlGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1",
            "ZRgCIAEoCToCOAEioAEKHU1hdGVyaWFsUmVxdWVzdEl0ZW1QYWdlUmVzRHRv",
            "EkQKBWl0ZW1zGAEgAygLMjUuYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLk1h",
            "dGVyaWFsUmVxdWVzdEl0ZW1SZXNwb25zZRI5CghwYWdlSW5mbxgCIAEoCzIn",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIrUCCiRN",
            "YXRlcmlhbFJlcXVlc3RJdGVtUGFnZVJlc0R0b01lc3NhZ2USDgoGc3RhdHVz",
            "GAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEloKBmVycm9ycxgDIAMoCzJKLmFwaS5tYW51ZmFjdHVyaW5nLnYx",
            "LmR0by5NYXRlcmlhbFJlcXVlc3RJdGVtUGFnZVJlc0R0b01lc3NhZ2UuRXJy",
            "b3JzRW50cnkSRQoEZGF0YRgEIAEoCzI3LmFwaS5tYW51ZmFjdHVyaW5nLnYx",
            "LmR0by5NYXRlcmlhbFJlcXVlc3RJdGVtUGFnZVJlc0R0bxotCgtFcnJvcnNF",
            "bnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBQoMBqgImQXBw",
            "LkdycGMuUHJvdG9idWYuTWFudWZhY3R1cmluZy52MS5EVE/KAiZBcHBcR3Jw",
            "Y1xQcm90b2J1ZlxNYW51ZmFjdHVyaW5nXHYxXERUT+ICLkFwcFxHcnBjXFBy",
            "b3RvYnVmXE1hbnVmYWN0dXJpbmdcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Parses the bytes and resolves the file's imports against the three descriptors in the
      // array: wrappers, common DTOs and timestamp. Types in this file that refer to those files
      // fail to resolve if one is left out. The outer GeneratedClrTypeInfo has null enums and
      // extensions and lists fifteen message entries. Each entry pairs a CLR type with its static
      // Parser and its property names, and those names must follow the field order of that message
      // in the descriptor for reflection accessors to bind. Oneofs, enums and extensions are null
      // in every entry. Every message with a CustomFields or Errors member gets a nested array
      // holding one null, the slot for its map entry type, which has no CLR class. DeleteId,
      // ChangeMaterialRequestStateRequest and the page and list DTOs have no such member, so their
      // nested slot is null.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.CreateMaterialRequestRequest), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.CreateMaterialRequestRequest.Parser, new[]{ "SeriesId", "Series", "RequestNo", "RequestDate", "Notes", "CustomFields", "StateId", "Items", "ProductionOrderId", "QtyForMaterialRequest", "IsProcessed", "IsClosed" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.EditMaterialRequestItemRequest), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.EditMaterialRequestItemRequest.Parser, new[]{ "Id", "ItemId", "BatchId", "UnitId", "WarehouseId", "LocationId", "RequestType", "Qty", "Notes", "CustomFields", "UnitFactor", "OrderBomId", "SublineId", "ProcessedQty" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.UpdateMaterialRequestRequest), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.UpdateMaterialRequestRequest.Parser, new[]{ "Id", "RequestDate", "Notes", "CustomFields", "Items", "DeletedIds" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.DeleteId), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.DeleteId.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ChangeMaterialRequestStateRequest), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ChangeMaterialRequestStateRequest.Parser, new[]{ "Id", "StateId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.MaterialRequestResponse), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.MaterialRequestResponse.Parser, new[]{ "Id", "SeriesId", "Series", "RequestNo", "RequestDate", "Notes", "CustomFields", "Items", "StateId", "IsConfirmed", "IsApproved", "IsRejected", "IsDiscarded", "SentToApprove", "IsProcessed", "ProcessedQty", "ProductionOrderId", "QtyForMaterialRequest", "OrderBomId", "SublineId" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.MaterialRequestItemResponse), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.MaterialRequestItemResponse.Parser, new[]{ "Id", "ItemId", "BatchId", "UnitId", "WarehouseId", "LocationId", "RequestType", "Qty", "Notes", "CustomFields", "UnitFactor", "ProcessedQty", "MaterialRequestId", "ProductionOrderId", "MaterialRequestNo", "MaterialRequestDate", "ProcessTime" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.MaterialRequestResDtoMessage), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.MaterialRequestResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.MaterialRequestPageResDto), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.MaterialRequestPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.MaterialRequestPageResDtoMessage), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.MaterialRequestPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.MaterialRequestListResDto), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.MaterialRequestListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.MaterialRequestListResDtoMessage), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.MaterialRequestListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.MaterialRequestItemResDtoMessage), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.MaterialRequestItemResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.MaterialRequestItemPageResDto), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.MaterialRequestItemPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.MaterialRequestItemPageResDtoMessage), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.MaterialRequestItemPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
