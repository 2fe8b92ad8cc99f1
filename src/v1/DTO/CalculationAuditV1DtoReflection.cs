#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Manufacturing.v1.DTO {

  /// <summary>Holder for reflection information generated from api/tortalix/v1/calculation-audit-v1-dto.proto</summary>
  public static partial class CalculationAuditV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/tortalix/v1/calculation-audit-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached field with no locking or lazy check, because the static constructor has
      // already assigned it before any static member can be read. If that constructor threw, for
      // example on malformed Base64 or a descriptor that fails to build, this read throws
      // TypeInitializationException instead, and so does every later read in the same process,
      // since a failed type initializer is not retried.
      get { return descriptor; }
    }
    /// <summary>
    /// Written in the static constructor and nowhere else here, so after initialization it holds
    /// one shared instance that every caller of Descriptor receives.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs exactly once per process and under the CLR's own type-initialization lock, so
    /// concurrent first callers cannot build two descriptors. The order matters: the bytes must be
    /// decoded before FromGeneratedCode can parse them. Reading the dependency descriptors also
    /// forces the wrapper and timestamp reflection classes to initialize first, so their message
    /// types are already available when this file's fields refer to them.
    /// </summary>
    static CalculationAuditV1DtoReflection() {
      // string.Concat joins the chunks into a single Base64 text before decoding, so where it is
      // split is irrelevant as long as no character is lost or added. A corrupted chunk makes
      // Convert.FromBase64String throw FormatException, which surfaces as a
      // TypeInitializationException on first use of this class. The decoded bytes are a serialized
      // descriptor message, read only by FromGeneratedCode below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjhhcGkvc2FuZWRtYW51ZmFjdHVyaW5nL3YxL2NhbGN1bGF0aW9uLWF1ZGl0",
            "LXYxLWR0by5wcm90bxIYYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvGh5nb29n",
            "bGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2dvb2dsZS9wcm90b2J1Zi90",
            "aW1lc3RhbXAucHJvdG8iPAofR2V0T3JkZXJDYWxjdWxhdGlvbkF1ZGl0UmVx",
            "dWVzdBIZChFQcm9kdWN0aW9uT3JkZXJJZBgBIAEoCSKbCAoNTGluZVZhbHVl",
            "c0R0bxIuCghRdWFudGl0eRgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3Vi",
            "bGVWYWx1ZRIyCgxFZmZlY3RpdmVRdHkYAiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuRG91YmxlVmFsdWUSMgoMU2NyYXBQZXJjZW50GAMgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLkRvdWJsZVZhbHVlEi4KCFVuaXRDb3N0GAQgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEi4KCExpbmVDb3N0GAUgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEi4KCFJ1bkhvdXJzGAYgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEjAKClNldHVwSG91cnMY",
            "ByABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSMwoNRHVyYXRp",
            "b25Ib3VycxgIIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIu",
            "CghNYW5Ib3VycxgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1",
            "ZRIyCgxNYWNoaW5lSG91cnMYCiABKAsyHC5nb29nbGUucHJvdG9idWYuRG91",
            "YmxlVmFsdWUSLwoJU2V0dXBDb3N0GAsgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LkRvdWJsZVZhbHVlEjEKC1J1bnRpbWVDb3N0GAwgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLkRvdWJsZVZhbHVlEi8KCUdyb3NzQ29zdBgNIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIqCgRSYXRlGA4gASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLkRvdWJsZVZhbHVlEjEKC01hY2hpbmVSYXRlGA8gASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEjIKDE92ZXJoZWFkUmF0ZRgQ",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRItCglGaXhlZFRp",
            "bWUYESABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEjEKC1JvdXRp",
            "bmdVbml0GBIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEi0K",
            "CE1lbkNvdW50GBMgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUS",
            "KQoDVW9tGBQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMK",
            "DVF1YW50aXR5QmFzaXMYFSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUi+QIKDVNvdXJjZVJlZnNEdG8SKwoFQm9tSWQYASABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLT3BlcmF0aW9uSWQYAiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNAoOUGxhblNuYXBzaG90",
            "SWQYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoMRml4",
            "SGlzdG9yeUlkGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "Ei8KCUZvcm11bGFJZBgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRI0Cg5Gb3JtdWxhVmVyc2lvbhgGIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRI3ChFNYXN0ZXJEYXRhVmVyc2lvbhgHIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSK3AQoRRGVsdGFDb21wb25lbnRE",
            "dG8SDAoEQ29kZRgBIAEoCRIOCgZBbW91bnQYAiABKAESDAoEVW5pdBgDIAEo",
            "CRIvCglGcm9tVmFsdWUYBCABKAsyHC5nb29nbGUucHJvdG9idWYuRG91Ymxl",
            "VmFsdWUSLQoHVG9WYWx1ZRgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3Vi",
            "bGVWYWx1ZRIWCg5FeHBsYW5hdGlvbktleRgGIAEoCSLyAQoMTGluZURlbHRh",
            "RHRvEgwKBENvc3QYASABKAESDQoFSG91cnMYAiABKAESEAoIUXVhbnRpdHkY",
            "AyABKAESEAoITWFuSG91cnMYBCABKAESFAoMTWFjaGluZUhvdXJzGAUgASgB",
            "EhEKCVNldHVwQ29zdBgGIAEoARI/CgpDb21wb25lbnRzGAcgAygLMisuYXBp",
            "Lm1hbnVmYWN0dXJpbmcudjEuZHRvLkRlbHRhQ29tcG9uZW50RHRvEhAKCFJl",
            "c2lkdWFsGAggASgBEhEKCVRvbGVyYW5jZRgJIAEoARISCgpSZWNvbmNpbGVk",
            "GAogASgIIpECChJDYWxjdWxhdGlvblN0ZXBEdG8SDgoGU3RlcE5vGAEgASgF",
            "EhAKCExhYmVsS2V5GAIgASgJEhIKCkV4cHJlc3Npb24YAyABKAkSHQoVU3Vi",
            "c3RpdHV0ZWRFeHByZXNzaW9uGAQgASgJEjMKDUV4cGVjdGVkVmFsdWUYBSAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSMQoLU3RvcmVkVmFs",
            "dWUYBiABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSKgoEVW5p",
            "dBgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRISCgpQb2xp",
            "Y3lSZWZzGAggAygJIsYDChZDYWxjdWxhdGlvblBhc3Nwb3J0RHRvEhEKCUZv",
            "cm11bGFJZBgBIAEoCRIWCg5Gb3JtdWxhVmVyc2lvbhgCIAEoCRJMCgZJbnB1",
            "dHMYAyADKAsyPC5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uQ2FsY3VsYXRp",
            "b25QYXNzcG9ydER0by5JbnB1dHNFbnRyeRI5CghFeHBlY3RlZBgEIAEoCzIn",
            "LmFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0by5MaW5lVmFsdWVzRHRvEjcKBlN0",
            "b3JlZBgFIAEoCzInLmFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0by5MaW5lVmFs",
            "dWVzRHRvEg0KBU5vdGVzGAYgAygJEhIKClBvbGljeVJlZnMYByADKAkSMAoK",
            "Q29tcHV0ZWRBdBgIIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRI7CgVTdGVwcxgJIAMoCzIsLmFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0by5D",
            "YWxjdWxhdGlvblN0ZXBEdG8aLQoLSW5wdXRzRW50cnkSCwoDa2V5GAEgASgJ",
            "Eg0KBXZhbHVlGAIgASgJOgI4ASKgAwoVQ2FsY3VsYXRpb25GaW5kaW5nRHRv",
            "EgoKAklkGAEgASgJEgwKBENvZGUYAiABKAkSEAoIU2V2ZXJpdHkYAyABKAkS",
            "EAoITGluZVR5cGUYBCABKAkSLAoGTGluZUlkGAUgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEhIKCk1lc3NhZ2VLZXkYBiABKAkSLgoIRXhw",
            "ZWN0ZWQYByABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSLAoG",
            "U3RvcmVkGAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEisK",
            "BURlbHRhGAkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEi8K",
            "CVBvbGljeVJlZhgKIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIRCglCbG9ja3NGaXgYCyABKAgSOAoSU3VnZ2VzdGVkQWN0aW9uS2V5GAwg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlIo0GChdDYWxjdWxh",
            "dGlvbkxpbmVBdWRpdER0bxIQCghMaW5lVHlwZRgBIAEoCRIOCgZMaW5lSWQY",
            "AiABKAkSKwoGTGluZU5vGAMgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMy",
            "VmFsdWUSLwoKU2VxdWVuY2VObxgEIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5J",
            "bnQzMlZhbHVlEiwKBkl0ZW1JZBgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIuCghJdGVtQ29kZRgGIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIsCgZUYXNrSWQYByABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSLgoIVGFza05hbWUYCCABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSDgoGU3RhdHVzGAkgASgJEjkKCEV4cGVjdGVk",
            "GAogASgLMicuYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLkxpbmVWYWx1ZXNE",
            "dG8SNwoGU3RvcmVkGAsgASgLMicuYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRv",
            "LkxpbmVWYWx1ZXNEdG8SNwoGRnJvemVuGAwgASgLMicuYXBpLm1hbnVmYWN0",
            "dXJpbmcudjEuZHRvLkxpbmVWYWx1ZXNEdG8SNQoFRGVsdGEYDSABKAsyJi5h",
            "cGkubWFudWZhY3R1cmluZy52MS5kdG8uTGluZURlbHRhRHRvEkIKCFBhc3Nw",
            "b3J0GA4gASgLMjAuYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLkNhbGN1bGF0",
            "aW9uUGFzc3BvcnREdG8SQQoIRmluZGluZ3MYDyADKAsyLy5hcGkubWFudWZh",
            "Y3R1cmluZy52MS5kdG8uQ2FsY3VsYXRpb25GaW5kaW5nRHRvEjsKClNvdXJj",
            "ZVJlZnMYECABKAsyJy5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uU291cmNl",
            "UmVmc0R0byJOChBGaW5kaW5nQ291bnRzRHRvEgwKBEluZm8YASABKAUSDAoE",
            "V2FybhgCIAEoBRIMCgRIaWdoGAMgASgFEhAKCENyaXRpY2FsGAQgASgFIvoB",
            "ChVBdWRpdFN1bW1hcnlDb3VudHNEdG8SEgoKVG90YWxMaW5lcxgBIAEoBRIQ",
            "CghCb21MaW5lcxgCIAEoBRIWCg5PcGVyYXRpb25MaW5lcxgDIAEoBRIUCgxN",
            "YXRjaGVkTGluZXMYBCABKAUSFQoNVmFyaWFuY2VMaW5lcxgFIAEoBRJBCg1G",
            "aW5kaW5nQ291bnRzGAYgASgLMiouYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRv",
            "LkZpbmRpbmdDb3VudHNEdG8SFgoORXhwbGFpbmVkRGVsdGEYByABKAESGwoT",
            "VW5leHBsYWluZWRSZXNpZHVhbBgIIAEoASLSAgoTSGVhZGVyQ29zdEJyaWRn",
            "ZUR0bxI8ChZTdGFuZGFyZE1hc3RlclVuaXRDb3N0GAEgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLkRvdWJsZVZhbHVlEjkKE09yZGVyUm9sbHVwVW5pdENvc3QY",
            "AiABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSFgoOU3RvcmVk",
            "VW5pdENvc3QYAyABKAESMwoNRGVsdGFTdGFuZGFyZBgEIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIxCgtEZWx0YVJvbGx1cBgFIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIRCglBdXRob3JpdHkYBiAB",
            "KAkSLwoJUG9saWN5UmVmGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlIokBCg9DYXBhYmlsaXRpZXNEdG8SDwoHQ2FuVmlldxgBIAEoCBIR",
            "CglDYW5FeHBvcnQYAiABKAgSFQoNQ2FuUHJldmlld0ZpeBgDIAEoCBITCgtD",
            "YW5BcHBseUZpeBgEIAEoCBIUCgxXcml0ZUVuYWJsZWQYBSABKAgSEAoIUmVh",
            "ZE9ubHkYBiABKAgi1wYKGE9yZGVyQ2FsY3VsYXRpb25BdWRpdER0bxItCgdB",
            "dWRpdElkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhkK",
            "EVByb2R1Y3Rpb25PcmRlcklkGAIgASgJEg8KB09yZGVyTm8YAyABKAkSLAoG",
            "SXRlbUlkGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4K",
            "CEl0ZW1Db2RlGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EhAKCFF1YW50aXR5GAYgASgBEikKA1VvbRgHIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIvCgtHZW5lcmF0ZWRBdBgIIAEoCzIaLmdvb2ds",
            "ZS5wcm90b2J1Zi5UaW1lc3RhbXASFQoNRW5naW5lVmVyc2lvbhgJIAEoCRIW",
            "Cg5Gb3JtdWxhVmVyc2lvbhgKIAEoCRIvCglJbnB1dEhhc2gYCyABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSDgoGU3RhdHVzGAwgASgJEhYK",
            "DkludGVncml0eVNjb3JlGA0gASgFEj0KBkhlYWRlchgOIAEoCzItLmFwaS5t",
            "YW51ZmFjdHVyaW5nLnYxLmR0by5IZWFkZXJDb3N0QnJpZGdlRHRvEkAKB1N1",
            "bW1hcnkYDyABKAsyLy5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uQXVkaXRT",
            "dW1tYXJ5Q291bnRzRHRvEkAKBUxpbmVzGBAgAygLMjEuYXBpLm1hbnVmYWN0",
            "dXJpbmcudjEuZHRvLkNhbGN1bGF0aW9uTGluZUF1ZGl0RHRvEkEKCEZpbmRp",
            "bmdzGBEgAygLMi8uYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLkNhbGN1bGF0",
            "aW9uRmluZGluZ0R0bxI/CgxDYXBhYmlsaXRpZXMYEiABKAsyKS5hcGkubWFu",
            "dWZhY3R1cmluZy52MS5kdG8uQ2FwYWJpbGl0aWVzRHRvEhAKCFdhcm5pbmdz",
            "GBMgAygJEjMKDUNvcnJlbGF0aW9uSWQYFCABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUirAIKIk9yZGVyQ2FsY3VsYXRpb25BdWRpdFJlc0R0",
            "b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElgKBmVycm9ycxgDIAMoCzJILmFw",
            "aS5tYW51ZmFjdHVyaW5nLnYxLmR0by5PcmRlckNhbGN1bGF0aW9uQXVkaXRS",
            "ZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EkAKBGRhdGEYBCABKAsyMi5hcGku",
            "bWFudWZhY3R1cmluZy52MS5kdG8uT3JkZXJDYWxjdWxhdGlvbkF1ZGl0RHRv",
            "Gi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToC",
            "OAEijwIKIUdldENhbGN1bGF0aW9uQXVkaXRTdW1tYXJ5UmVxdWVzdBIsCghE",
            "YXRlRnJvbRgBIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASKgoG",
            "RGF0ZVRvGAIgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIsCgZJ",
            "dGVtSWQYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSEgoK",
            "U2V2ZXJpdGllcxgEIAMoCRIUCgxGaW5kaW5nQ29kZXMYBSADKAkSGAoQT25s",
            "eVdpdGhGaW5kaW5ncxgGIAEoCBIMCgRQYWdlGAcgASgFEhAKCFBhZ2VTaXpl",
            "GAggASgFIqcCChNBdWRpdFN1bW1hcnlJdGVtRHRvEhkKEVByb2R1Y3Rpb25P",
            "cmRlcklkGAEgASgJEg8KB09yZGVyTm8YAiABKAkSFgoOSW50ZWdyaXR5U2Nv",
            "cmUYAyABKAUSQQoNRmluZGluZ0NvdW50cxgEIAEoCzIqLmFwaS5tYW51ZmFj",
            "dHVyaW5nLnYxLmR0by5GaW5kaW5nQ291bnRzRHRvEhIKClRvdGFsRGVsdGEY",
            "BSABKAESDgoGU3RhdHVzGAYgASgJEi8KC0xhc3RBdWRpdEF0GAcgASgLMhou",
            "Z29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBI0Cg5Ub3BGaW5kaW5nQ29kZRgI",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSK6AQoaQ2FsY3Vs",
            "YXRpb25BdWRpdFN1bW1hcnlEdG8SPAoFSXRlbXMYASADKAsyLS5hcGkubWFu",
            "dWZhY3R1cmluZy52MS5kdG8uQXVkaXRTdW1tYXJ5SXRlbUR0bxINCgVUb3Rh",
            "bBgCIAEoBRIMCgRQYWdlGAMgASgFEhAKCFBhZ2VTaXplGAQgASgFEi8KC0dl",
            "bmVyYXRlZEF0GAUgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcCKy",
            "AgokQ2FsY3VsYXRpb25BdWRpdFN1bW1hcnlSZXNEdG9NZXNzYWdlEg4KBnN0",
            "YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRJaCgZlcnJvcnMYAyADKAsySi5hcGkubWFudWZhY3R1cmlu",
            "Zy52MS5kdG8uQ2FsY3VsYXRpb25BdWRpdFN1bW1hcnlSZXNEdG9NZXNzYWdl",
            "LkVycm9yc0VudHJ5EkIKBGRhdGEYBCABKAsyNC5hcGkubWFudWZhY3R1cmlu",
            "Zy52MS5kdG8uQ2FsY3VsYXRpb25BdWRpdFN1bW1hcnlEdG8aLQoLRXJyb3Jz",
            "RW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4AUKDAaoCJkFw",
            "cC5HcnBjLlByb3RvYnVmLk1hbnVmYWN0dXJpbmcudjEuRFRPygImQXBwXEdy",
            "cGNcUHJvdG9idWZcTWFudWZhY3R1cmluZ1x2MVxEVE/iAi5BcHBcR3JwY1xQ",
            "cm90b2J1ZlxNYW51ZmFjdHVyaW5nXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.GetOrderCalculationAuditRequest), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.GetOrderCalculationAuditRequest.Parser, new[]{ "ProductionOrderId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.LineValuesDto), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.LineValuesDto.Parser, new[]{ "Quantity", "EffectiveQty", "ScrapPercent", "UnitCost", "LineCost", "RunHours", "SetupHours", "DurationHours", "ManHours", "MachineHours", "SetupCost", "RuntimeCost", "GrossCost", "Rate", "MachineRate", "OverheadRate", "FixedTime", "RoutingUnit", "MenCount", "Uom", "QuantityBasis" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.SourceRefsDto), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.SourceRefsDto.Parser, new[]{ "BomId", "OperationId", "PlanSnapshotId", "FixHistoryId", "FormulaId", "FormulaVersion", "MasterDataVersion" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.DeltaComponentDto), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.DeltaComponentDto.Parser, new[]{ "Code", "Amount", "Unit", "FromValue", "ToValue", "ExplanationKey" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.LineDeltaDto), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.LineDeltaDto.Parser, new[]{ "Cost", "Hours", "Quantity", "ManHours", "MachineHours", "SetupCost", "Components", "Residual", "Tolerance", "Reconciled" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.CalculationStepDto), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.CalculationStepDto.Parser, new[]{ "StepNo", "LabelKey", "Expression", "SubstitutedExpression", "ExpectedValue", "StoredValue", "Unit", "PolicyRefs" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.CalculationPassportDto), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.CalculationPassportDto.Parser, new[]{ "FormulaId", "FormulaVersion", "Inputs", "Expected", "Stored", "Notes", "PolicyRefs", "ComputedAt", "Steps" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.CalculationFindingDto), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.CalculationFindingDto.Parser, new[]{ "Id", "Code", "Severity", "LineType", "LineId", "MessageKey", "Expected", "Stored", "Delta", "PolicyRef", "BlocksFix", "SuggestedActionKey" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.CalculationLineAuditDto), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.CalculationLineAuditDto.Parser, new[]{ "LineType", "LineId", "LineNo", "SequenceNo", "ItemId", "ItemCode", "TaskId", "TaskName", "Status", "Expected", "Stored", "Frozen", "Delta", "Passport", "Findings", "SourceRefs" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.FindingCountsDto), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.FindingCountsDto.Parser, new[]{ "Info", "Warn", "High", "Critical" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.AuditSummaryCountsDto), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.AuditSummaryCountsDto.Parser, new[]{ "TotalLines", "BomLines", "OperationLines", "MatchedLines", "VarianceLines", "FindingCounts", "ExplainedDelta", "UnexplainedResidual" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.HeaderCostBridgeDto), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.HeaderCostBridgeDto.Parser, new[]{ "StandardMasterUnitCost", "OrderRollupUnitCost", "StoredUnitCost", "DeltaStandard", "DeltaRollup", "Authority", "PolicyRef" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.CapabilitiesDto), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.CapabilitiesDto.Parser, new[]{ "CanView", "CanExport", "CanPreviewFix", "CanApplyFix", "WriteEnabled", "ReadOnly" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.OrderCalculationAuditDto), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.OrderCalculationAuditDto.Parser, new[]{ "AuditId", "ProductionOrderId", "OrderNo", "ItemId", "ItemCode", "Quantity", "Uom", "GeneratedAt", "EngineVersion", "FormulaVersion", "InputHash", "Status", "IntegrityScore", "Header", "Summary", "Lines", "Findings", "Capabilities", "Warnings", "CorrelationId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.OrderCalculationAuditResDtoMessage), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.OrderCalculationAuditResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.GetCalculationAuditSummaryRequest), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.GetCalculationAuditSummaryRequest.Parser, new[]{ "DateFrom", "DateTo", "ItemId", "Severities", "FindingCodes", "OnlyWithFindings", "Page", "PageSize" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.AuditSummaryItemDto), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.AuditSummaryItemDto.Parser, new[]{ "ProductionOrderId", "OrderNo", "IntegrityScore", "FindingCounts", "TotalDelta", "Status", "LastAuditAt", "TopFindingCode" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.CalculationAuditSummaryDto), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.CalculationAuditSummaryDto.Parser, new[]{ "Items", "Total", "Page", "PageSize", "GeneratedAt" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.CalculationAuditSummaryResDtoMessage), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.CalculationAuditSummaryResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
