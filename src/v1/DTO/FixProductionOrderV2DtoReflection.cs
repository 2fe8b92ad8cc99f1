#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Manufacturing.v1.DTO {

  /// <summary>
  /// Holds the reflection data for the fix and rollback DTO set and has no instance state.
  /// Everything it exposes comes from the one descriptor built in its static constructor. That
  /// descriptor maps three enum types and fifteen message types. The messages form two parallel
  /// families with matching shapes: request, per-task-line result, per-order result, summary,
  /// response and response wrapper. Both order-result types carry FinanceEffect and Warnings
  /// properties.
  /// </summary>
  public static class FixProductionOrderV2DtoReflection {

    #region Descriptor
    /// <summary>
    /// Entry point for reflecting over these types, such as finding a message or enum descriptor by
    /// name or walking its fields. The first read triggers the static constructor. If that
    /// constructor failed, every later read rethrows TypeInitializationException rather than
    /// returning null.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the same instance on every call. The descriptor is built once and never replaced,
      // so callers may cache the reference or compare descriptors by identity.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, inside the static constructor, and never reassigned afterwards.
    /// Because it is private, the getter is its only read path, so the descriptor stays fixed for
    /// the life of the process once type initialization completes.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the first use of any static member, and the runtime lets only one thread
    /// run it while others wait. Concurrent first reads of Descriptor therefore all see the same
    /// fully built instance. The steps must stay in this order. The bytes are decoded first.
    /// Reading WrappersReflection.Descriptor as an argument then initializes that dependency before
    /// FromGeneratedCode uses it.
    /// </summary>
    static FixProductionOrderV2DtoReflection() {
      // The string literals are consecutive fragments of one base64 text that holds a serialized
      // descriptor. string.Concat joins them in order, so reordering, trimming or adding a
      // character changes the decoded bytes. Malformed base64 makes Convert.FromBase64String throw
      // FormatException here. Because this runs in a static constructor, that failure leaves the
      // whole class unusable for the rest of the process.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjthcGkvc2FuZWRtYW51ZmFjdHVyaW5nL3YxL2ZpeC1wcm9kdWN0aW9uLW9y",
            "ZGVyLXYyLWR0by5wcm90bxIYYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvGh5n",
            "b29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8iPQofRml4UHJvZHVjdGlv",
            "bk9yZGVyUHJldmlld1JlcUR0bxIaChJwcm9kdWN0aW9uT3JkZXJJZHMYASAD",
            "KAkizwIKGEZpeFByb2R1Y3Rpb25PcmRlclJlcUR0bxJECg1vcGVyYXRpb25N",
            "b2RlGAEgASgOMi0uYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLkZpeE9wZXJh",
            "dGlvbk1vZGVEdG8SNQoHZml4VHlwZRgCIAEoDjIkLmFwaS5tYW51ZmFjdHVy",
            "aW5nLnYxLmR0by5GaXhUeXBlRHRvEhoKEnByb2R1Y3Rpb25PcmRlcklkcxgD",
            "IAMoCRIbChNzZWxlY3RlZFRhc2tMaW5lSWRzGAQgAygJEhoKEnNlbGVjdGVk",
            "Qm9tTGluZUlkcxgFIAMoCRJBCg1wb3N0Rml4QWN0aW9uGAYgASgOMiouYXBp",
            "Lm1hbnVmYWN0dXJpbmcudjEuZHRvLlBvc3RGaXhBY3Rpb25EdG8SHgoWYWxs",
            "b3dDbG9zZWRPckNvbXBsZXRlZBgHIAEoCCKGBwoUVGFza0xpbmVGaXhSZXN1",
            "bHREdG8SHQoVcHJvZHVjdGlvbk9yZGVyVGFza0lkGAEgASgJEg4KBnRhc2tJ",
            "ZBgCIAEoCRIQCgh0YXNrTmFtZRgDIAEoCRISCgpzZXF1ZW5jZU5vGAQgASgF",
            "EhMKC3JvdXRpbmdVbml0GBEgASgBEhcKD3dpbGxBZGp1c3RIb3VycxgFIAEo",
            "CBIWCg53aWxsQWRqdXN0Q29zdBgGIAEoCBIbChNvbGRFc3RpbWF0ZUR1ckhv",
            "dXJzGAcgASgBEhsKE25ld0VzdGltYXRlRHVySG91cnMYCCABKAESEgoKaG91",
            "cnNEZWx0YRgJIAEoARIXCg9vbGRFc3RpbWF0ZUNvc3QYCiABKAESFwoPbmV3",
            "RXN0aW1hdGVDb3N0GAsgASgBEhEKCWNvc3REZWx0YRgMIAEoARI5ChNvbGRH",
            "cm9zc0VzdGltYXRlSHJzGA0gASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJs",
            "ZVZhbHVlEjkKE25ld0dyb3NzRXN0aW1hdGVIcnMYDiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuRG91YmxlVmFsdWUSOgoUb2xkR3Jvc3NFc3RpbWF0ZUNvc3QY",
            "DyABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSOgoUbmV3R3Jv",
            "c3NFc3RpbWF0ZUNvc3QYECABKAsyHC5nb29nbGUucHJvdG9idWYuRG91Ymxl",
            "VmFsdWUSGQoRb2xkRXN0aW1hdGVNYW5IcnMYEiABKAESGQoRbmV3RXN0aW1h",
            "dGVNYW5IcnMYEyABKAESHQoVb2xkRXN0aW1hdGVNYWNoaW5lSHJzGBQgASgB",
            "Eh0KFW5ld0VzdGltYXRlTWFjaGluZUhycxgVIAEoARI2ChBvbGRTZXR1cFRp",
            "bWVDb3N0GBYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEjYK",
            "EG5ld1NldHVwVGltZUNvc3QYFyABKAsyHC5nb29nbGUucHJvdG9idWYuRG91",
            "YmxlVmFsdWUSHAoUaGFzQWN0dWFsUHJvY2Vzc1Jvd3MYGCABKAgSGAoQaGFz",
            "QmFja2ZsdXNoUm93cxgZIAEoCBIbChNoYXNGaW5hbmNlU2VudEhvdXJzGBog",
            "ASgIEhkKEXJlY29tbWVuZGVkQWN0aW9uGBsgASgJIvABChBGaW5hbmNlRWZm",
            "ZWN0RHRvEh4KFndpbGxSZWNyZWF0ZUFjY291bnRpbmcYASABKAgSGAoQcmVj",
            "cmVhdGVFbmZvcmNlZBgHIAEoCBIfChd0b3RhbExhYm9yVmFyaWFuY2VEZWx0",
            "YRgCIAEoARIhChl0b3RhbE1hY2hpbmVWYXJpYW5jZURlbHRhGAMgASgBEiIK",
            "GnRvdGFsT3ZlcmhlYWRWYXJpYW5jZURlbHRhGAQgASgBEhwKFHRvdGFsRmlu",
            "YW5jaWFsSW1wYWN0GAUgASgBEhwKFGh1bWFuUmVhZGFibGVNZXNzYWdlGAYg",
            "ASgJIqQBCg1GaXhXYXJuaW5nRHRvEgwKBGNvZGUYASABKAkSDwoHbWVzc2Fn",
            "ZRgCIAEoCRI3ChFwcm9kdWN0aW9uT3JkZXJJZBgDIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRI7ChVwcm9kdWN0aW9uT3JkZXJUYXNrSWQY",
            "BCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUizgMKEU9yZGVy",
            "Rml4UmVzdWx0RHRvEhkKEXByb2R1Y3Rpb25PcmRlcklkGAEgASgJEg8KB29y",
            "ZGVyTm8YAiABKAkSEAoIaXNDbG9zZWQYAyABKAgSEwoLaXNDb21wbGV0ZWQY",
            "DCABKAgSDwoHc3RhcnRlZBgNIAEoCBISCgpvcmRlclN0YXRlGA4gASgJEhoK",
            "EnJlb3BlbmVkX2FmdGVyX2ZpeBgKIAEoCBIbChNyZV9jbG9zZWRfYWZ0ZXJf",
            "Zml4GAsgASgIEhMKC29sZFVuaXRDb3N0GAQgASgBEhMKC25ld1VuaXRDb3N0",
            "GAUgASgBEhUKDXVuaXRDb3N0RGVsdGEYBiABKAESSQoRYWZmZWN0ZWRUYXNr",
            "TGluZXMYByADKAsyLi5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uVGFza0xp",
            "bmVGaXhSZXN1bHREdG8SQQoNZmluYW5jZUVmZmVjdBgIIAEoCzIqLmFwaS5t",
            "YW51ZmFjdHVyaW5nLnYxLmR0by5GaW5hbmNlRWZmZWN0RHRvEjkKCHdhcm5p",
            "bmdzGAkgAygLMicuYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLkZpeFdhcm5p",
            "bmdEdG8ijgIKDUZpeFN1bW1hcnlEdG8SHAoUdG90YWxPcmRlcnNQcm9jZXNz",
            "ZWQYASABKAUSGgoSdG90YWxUYXNrc0FkanVzdGVkGAIgASgFEiEKGXRvdGFs",
            "Q2xvc2VkT3JkZXJzQWZmZWN0ZWQYAyABKAUSFwoPdG90YWxIb3Vyc0RlbHRh",
            "GAQgASgBEhYKDnRvdGFsQ29zdERlbHRhGAUgASgBEhoKEmhhc0ZpbmFuY2lh",
            "bEltcGFjdBgGIAEoCBIeChZmaW5hbmNpYWxJbXBhY3RNZXNzYWdlGAcgASgJ",
            "EhkKEWNvc3RDaGFuZ2VNZXNzYWdlGAggASgJEhgKEGludmVudG9yeU1lc3Nh",
            "Z2UYCSABKAki8QIKH1Byb2R1Y3Rpb25PcmRlckZpeFByZXZpZXdSZXNEdG8S",
            "RAoNb3BlcmF0aW9uTW9kZRgBIAEoDjItLmFwaS5tYW51ZmFjdHVyaW5nLnYx",
            "LmR0by5GaXhPcGVyYXRpb25Nb2RlRHRvEjUKB2ZpeFR5cGUYAiABKA4yJC5h",
            "cGkubWFudWZhY3R1cmluZy52MS5kdG8uRml4VHlwZUR0bxI4CgdzdW1tYXJ5",
            "GAMgASgLMicuYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLkZpeFN1bW1hcnlE",
            "dG8SQwoOYWZmZWN0ZWRPcmRlcnMYBCADKAsyKy5hcGkubWFudWZhY3R1cmlu",
            "Zy52MS5kdG8uT3JkZXJGaXhSZXN1bHREdG8SOQoId2FybmluZ3MYBSADKAsy",
            "Jy5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uRml4V2FybmluZ0R0bxIXCg9y",
            "ZWNvbW1lbmRhdGlvbnMYBiADKAkiuwIKJlByb2R1Y3Rpb25PcmRlckZpeFBy",
            "ZXZpZXdSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgC",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJcCgZlcnJvcnMY",
            "AyADKAsyTC5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uUHJvZHVjdGlvbk9y",
            "ZGVyRml4UHJldmlld1Jlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSRwoEZGF0",
            "YRgEIAEoCzI5LmFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0by5Qcm9kdWN0aW9u",
            "T3JkZXJGaXhQcmV2aWV3UmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgB",
            "IAEoCRINCgV2YWx1ZRgCIAEoCToCOAEi9AEKIEZpeFByb2R1Y3Rpb25PcmRl",
            "clJvbGxiYWNrUmVxRHRvEkQKDW9wZXJhdGlvbk1vZGUYASABKA4yLS5hcGku",
            "bWFudWZhY3R1cmluZy52MS5kdG8uRml4T3BlcmF0aW9uTW9kZUR0bxI1Cgdm",
            "aXhUeXBlGAIgASgOMiQuYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLkZpeFR5",
            "cGVEdG8SGgoScHJvZHVjdGlvbk9yZGVySWRzGAMgAygJEhsKE3NlbGVjdGVk",
            "VGFza0xpbmVJZHMYBCADKAkSGgoSc2VsZWN0ZWRCb21MaW5lSWRzGAUgAygJ",
            "It4EChlUYXNrTGluZVJvbGxiYWNrUmVzdWx0RHRvEh0KFXByb2R1Y3Rpb25P",
            "cmRlclRhc2tJZBgBIAEoCRIOCgZ0YXNrSWQYAiABKAkSEAoIdGFza05hbWUY",
            "AyABKAkSEgoKc2VxdWVuY2VObxgEIAEoBRISCgpzbmFwc2hvdElkGAUgASgJ",
            "EhkKEXdpbGxSb2xsYmFja0hvdXJzGAYgASgIEhgKEHdpbGxSb2xsYmFja0Nv",
            "c3QYByABKAgSHwoXY3VycmVudEVzdGltYXRlRHVySG91cnMYCCABKAESIAoY",
            "cmVzdG9yZWRFc3RpbWF0ZUR1ckhvdXJzGAkgASgBEhIKCmhvdXJzRGVsdGEY",
            "CiABKAESGwoTY3VycmVudEVzdGltYXRlQ29zdBgLIAEoARIcChRyZXN0b3Jl",
            "ZEVzdGltYXRlQ29zdBgMIAEoARIRCgljb3N0RGVsdGEYDSABKAESPQoXY3Vy",
            "cmVudEdyb3NzRXN0aW1hdGVIcnMYDiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "RG91YmxlVmFsdWUSPgoYcmVzdG9yZWRHcm9zc0VzdGltYXRlSHJzGA8gASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEj4KGGN1cnJlbnRHcm9z",
            "c0VzdGltYXRlQ29zdBgQIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVW",
            "YWx1ZRI/ChlyZXN0b3JlZEdyb3NzRXN0aW1hdGVDb3N0GBEgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlIuUCChZPcmRlclJvbGxiYWNrUmVz",
            "dWx0RHRvEhkKEXByb2R1Y3Rpb25PcmRlcklkGAEgASgJEg8KB29yZGVyTm8Y",
            "AiABKAkSEAoIaXNDbG9zZWQYAyABKAgSEwoLb2xkVW5pdENvc3QYBCABKAES",
            "EwoLbmV3VW5pdENvc3QYBSABKAESFQoNdW5pdENvc3REZWx0YRgGIAEoARJO",
            "ChFhZmZlY3RlZFRhc2tMaW5lcxgHIAMoCzIzLmFwaS5tYW51ZmFjdHVyaW5n",
            "LnYxLmR0by5UYXNrTGluZVJvbGxiYWNrUmVzdWx0RHRvEkEKDWZpbmFuY2VF",
            "ZmZlY3QYCCABKAsyKi5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uRmluYW5j",
            "ZUVmZmVjdER0bxI5Cgh3YXJuaW5ncxgJIAMoCzInLmFwaS5tYW51ZmFjdHVy",
            "aW5nLnYxLmR0by5GaXhXYXJuaW5nRHRvIpMCChJSb2xsYmFja1N1bW1hcnlE",
            "dG8SHAoUdG90YWxPcmRlcnNQcm9jZXNzZWQYASABKAUSGgoSdG90YWxUYXNr",
            "c1Jlc3RvcmVkGAIgASgFEiEKGXRvdGFsQ2xvc2VkT3JkZXJzQWZmZWN0ZWQY",
            "AyABKAUSFwoPdG90YWxIb3Vyc0RlbHRhGAQgASgBEhYKDnRvdGFsQ29zdERl",
            "bHRhGAUgASgBEhoKEmhhc0ZpbmFuY2lhbEltcGFjdBgGIAEoCBIeChZmaW5h",
            "bmNpYWxJbXBhY3RNZXNzYWdlGAcgASgJEhkKEWNvc3RDaGFuZ2VNZXNzYWdl",
            "GAggASgJEhgKEGludmVudG9yeU1lc3NhZ2UYCSABKAki/AIKIFByb2R1Y3Rp",
            "b25PcmRlckZpeFJvbGxiYWNrUmVzRHRvEkQKDW9wZXJhdGlvbk1vZGUYASAB",
            "KA4yLS5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uRml4T3BlcmF0aW9uTW9k",
            "ZUR0bxI1CgdmaXhUeXBlGAIgASgOMiQuYXBpLm1hbnVmYWN0dXJpbmcudjEu",
            "ZHRvLkZpeFR5cGVEdG8SPQoHc3VtbWFyeRgDIAEoCzIsLmFwaS5tYW51ZmFj",
            "dHVyaW5nLnYxLmR0by5Sb2xsYmFja1N1bW1hcnlEdG8SSAoOYWZmZWN0ZWRP",
            "cmRlcnMYBCADKAsyMC5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uT3JkZXJS",
            "b2xsYmFja1Jlc3VsdER0bxI5Cgh3YXJuaW5ncxgFIAMoCzInLmFwaS5tYW51",
            "ZmFjdHVyaW5nLnYxLmR0by5GaXhXYXJuaW5nRHRvEhcKD3JlY29tbWVuZGF0",
            "aW9ucxgGIAMoCSK+AgonUHJvZHVjdGlvbk9yZGVyRml4Um9sbGJhY2tSZXNE",
            "dG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJdCgZlcnJvcnMYAyADKAsyTS5h",
            "cGkubWFudWZhY3R1cmluZy52MS5kdG8uUHJvZHVjdGlvbk9yZGVyRml4Um9s",
            "bGJhY2tSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EkgKBGRhdGEYBCABKAsy",
            "Oi5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uUHJvZHVjdGlvbk9yZGVyRml4",
            "Um9sbGJhY2tSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0K",
            "BXZhbHVlGAIgASgJOgI4ASqAAQoKRml4VHlwZUR0bxIcChhGSVhfVFlQRV9E",
            "VE9fVU5TUEVDSUZJRUQQABIdChlGSVhfVFlQRV9EVE9fRVNUSU1BVEVfUVRZ",
            "EAESHgoaRklYX1RZUEVfRFRPX0VTVElNQVRFX0NPU1QQAhIVChFGSVhfVFlQ",
            "RV9EVE9fQk9USBADKoUBChNGaXhPcGVyYXRpb25Nb2RlRHRvEiYKIkZJWF9P",
            "UEVSQVRJT05fTU9ERV9EVE9fVU5TUEVDSUZJRUQQABIiCh5GSVhfT1BFUkFU",
            "SU9OX01PREVfRFRPX1BSRVZJRVcQARIiCh5GSVhfT1BFUkFUSU9OX01PREVf",
            "RFRPX0VYRUNVVEUQAip8ChBQb3N0Rml4QWN0aW9uRHRvEiMKH1BPU1RfRklY",
            "X0FDVElPTl9EVE9fVU5TUEVDSUZJRUQQABIhCh1QT1NUX0ZJWF9BQ1RJT05f",
            "RFRPX0tFRVBfT1BFThABEiAKHFBPU1RfRklYX0FDVElPTl9EVE9fUkVfQ0xP",
            "U0UQAkKDAaoCJkFwcC5HcnBjLlByb3RvYnVmLk1hbnVmYWN0dXJpbmcudjEu",
            "RFRPygImQXBwXEdycGNcUHJvdG9idWZcTWFudWZhY3R1cmluZ1x2MVxEVE/i",
            "Ai5BcHBcR3JwY1xQcm90b2J1ZlxNYW51ZmFjdHVyaW5nXHYxXEdQQk1ldGFk",
            "YXRhYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes and resolves references against the listed dependency.
      // It pairs entries with the CLR info by position: three enum types, null for extensions,
      // then one entry per top-level message in declaration order. Each message entry gives its
      // class, its Parser and its property names in field order. FixProductionOrderReqDto lists
      // seven names, so its descriptor must hold exactly those seven fields in that order, or its
      // reflection accessors break. The trailing nulls mean no oneofs, nested enums, extensions or
      // nested types. The two response wrappers instead carry one null nested entry, the form
      // protobuf uses for a map field's entry type.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.FixTypeDto), typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.FixOperationModeDto), typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.PostFixActionDto), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.FixProductionOrderPreviewReqDto), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.FixProductionOrderPreviewReqDto.Parser, new[]{ "ProductionOrderIds" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.FixProductionOrderReqDto), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.FixProductionOrderReqDto.Parser, new[]{ "OperationMode", "FixType", "ProductionOrderIds", "SelectedTaskLineIds", "SelectedBomLineIds", "PostFixAction", "AllowClosedOrCompleted" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.TaskLineFixResultDto), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.TaskLineFixResultDto.Parser, new[]{ "ProductionOrderTaskId", "TaskId", "TaskName", "SequenceNo", "RoutingUnit", "WillAdjustHours", "WillAdjustCost", "OldEstimateDurHours", "NewEstimateDurHours", "HoursDelta", "OldEstimateCost", "NewEstimateCost", "CostDelta", "OldGrossEstimateHrs", "NewGrossEstimateHrs", "OldGrossEstimateCost", "NewGrossEstimateCost", "OldEstimateManHrs", "NewEstimateManHrs", "OldEstimateMachineHrs", "NewEstimateMachineHrs", "OldSetupTimeCost", "NewSetupTimeCost", "HasActualProcessRows", "HasBackflushRows", "HasFinanceSentHours", "RecommendedAction" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.FinanceEffectDto), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.FinanceEffectDto.Parser, new[]{ "WillRecreateAccounting", "RecreateEnforced", "TotalLaborVarianceDelta", "TotalMachineVarianceDelta", "TotalOverheadVarianceDelta", "TotalFinancialImpact", "HumanReadableMessage" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.FixWarningDto), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.FixWarningDto.Parser, new[]{ "Code", "Message", "ProductionOrderId", "ProductionOrderTaskId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.OrderFixResultDto), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.OrderFixResultDto.Parser, new[]{ "ProductionOrderId", "OrderNo", "IsClosed", "IsCompleted", "Started", "OrderState", "ReopenedAfterFix", "ReClosedAfterFix", "OldUnitCost", "NewUnitCost", "UnitCostDelta", "AffectedTaskLines", "FinanceEffect", "Warnings" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.FixSummaryDto), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.FixSummaryDto.Parser, new[]{ "TotalOrdersProcessed", "TotalTasksAdjusted", "TotalClosedOrdersAffected", "TotalHoursDelta", "TotalCostDelta", "HasFinancialImpact", "FinancialImpactMessage", "CostChangeMessage", "InventoryMessage" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionOrderFixPreviewResDto), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionOrderFixPreviewResDto.Parser, new[]{ "OperationMode", "FixType", "Summary", "AffectedOrders", "Warnings", "Recommendations" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionOrderFixPreviewResDtoMessage), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionOrderFixPreviewResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.FixProductionOrderRollbackReqDto), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.FixProductionOrderRollbackReqDto.Parser, new[]{ "OperationMode", "FixType", "ProductionOrderIds", "SelectedTaskLineIds", "SelectedBomLineIds" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.TaskLineRollbackResultDto), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.TaskLineRollbackResultDto.Parser, new[]{ "ProductionOrderTaskId", "TaskId", "TaskName", "SequenceNo", "SnapshotId", "WillRollbackHours", "WillRollbackCost", "CurrentEstimateDurHours", "RestoredEstimateDurHours", "HoursDelta", "CurrentEstimateCost", "RestoredEstimateCost", "CostDelta", "CurrentGrossEstimateHrs", "RestoredGrossEstimateHrs", "CurrentGrossEstimateCost", "RestoredGrossEstimateCost" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.OrderRollbackResultDto), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.OrderRollbackResultDto.Parser, new[]{ "ProductionOrderId", "OrderNo", "IsClosed", "OldUnitCost", "NewUnitCost", "UnitCostDelta", "AffectedTaskLines", "FinanceEffect", "Warnings" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.RollbackSummaryDto), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.RollbackSummaryDto.Parser, new[]{ "TotalOrdersProcessed", "TotalTasksRestored", "TotalClosedOrdersAffected", "TotalHoursDelta", "TotalCostDelta", "HasFinancialImpact", "FinancialImpactMessage", "CostChangeMessage", "InventoryMessage" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionOrderFixRollbackResDto), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionOrderFixRollbackResDto.Parser, new[]{ "OperationMode", "FixType", "Summary", "AffectedOrders", "Warnings", "Recommendations" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionOrderFixRollbackResDtoMessage), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionOrderFixRollbackResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
