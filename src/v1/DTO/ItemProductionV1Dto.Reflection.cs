#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Manufacturing.v1.DTO {

/// <summary>Holder for the compiled proto file and referenced dependencies.</summary>
public static class ItemProductionV1DtoReflection {

  #region Descriptor
  /// <summary>
  /// Set once, by the static constructor, and never written again. Because C# runs the type
  /// initializer before any static member is first used, no code can read this field while it is
  /// still null. If the initializer throws, the runtime reports a TypeInitializationException, and
  /// every later use of this type fails the same way instead of seeing a half-built value.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  /// <summary>File descriptor for the item production DTO proto file.</summary>
  public static pbr::FileDescriptor Descriptor {
    // Returns the cached descriptor and does no work of its own. The first read of this property
    // triggers the static constructor, which parses the bytes and links the dependencies, so only
    // that first read pays the setup cost. The same instance is returned on every later call,
    // which lets callers compare descriptors by reference. Message classes in this namespace can
    // point their own descriptor lookups back at this property.
    get { return descriptor; }
  }

  /// <summary>
  /// The runtime guarantees a static constructor runs at most once per type, even when several
  /// threads touch the class at the same moment. Building the descriptor here means the runtime
  /// takes care of thread safety. Nothing else in this class assigns the descriptor field, so this
  /// constructor is the only place it is built.
  /// </summary>
  static ItemProductionV1DtoReflection() {
    // string.Concat joins the quoted chunks in order into a single base64 string, and
    // Convert.FromBase64String turns it into the serialized descriptor bytes. The chunks form one
    // continuous encoding, so they must stay in their current order and unchanged. Reordering,
    // dropping or editing even one chunk either makes FromBase64String throw a FormatException or
    // yields bytes that the descriptor parser rejects. Either way the failure surfaces through the
    // type initializer.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CjZhcGkvc2FuZWRtYW51ZmFjdHVyaW5nL3YxL2l0ZW0tcHJvZHVjdGlvbi12",
          "MS1kdG8ucHJvdG8SGGFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0bxoeZ29vZ2xl",
          "L3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1v",
          "bi1kdG9zLnByb3RvGh9nb29nbGUvcHJvdG9idWYvdGltZXN0YW1wLnByb3Rv",
          "IpwGChtDcmVhdGVJdGVtUHJvZHVjdGlvblJlcXVlc3QSDgoGSXRlbUlkGAEg",
          "ASgJEg4KBlVuaXRJZBgCIAEoCRIVCg1Vbml0T2ZNZWFzdXJlGAMgASgBEhQK",
          "DE1hdGVyaWFsQ29zdBgEIAEoARIVCg1PcGVyYXRpb25Db3N0GAUgASgBEhMK",
          "C1JvdXRpbmdVbml0GAYgASgBEjMKDVdhc3RlX1BlcmNlbnQYByABKAsyHC5n",
          "b29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSKwoFV2lkdGgYCCABKAsyHC5n",
          "b29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSLAoGTGVuZ3RoGAkgASgLMhwu",
          "Z29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEisKBU5vdGVzGAogASgLMhwu",
          "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEl0KDEN1c3RvbUZpZWxkcxgL",
          "IAMoCzJHLmFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0by5DcmVhdGVJdGVtUHJv",
          "ZHVjdGlvblJlcXVlc3QuQ3VzdG9tRmllbGRzRW50cnkSWgoUUHJvZHVjdGlv",
          "bk9wZXJhdGlvbnMYDCADKAsyPC5hcGkubWFudWZhY3R1cmluZy52MS5kdG8u",
          "RWRpdEl0ZW1Qcm9kdWN0aW9uT3BlcmF0aW9uUmVxdWVzdBJBCg9CaWxsT2ZN",
          "YXRlcmlhbHMYDSADKAsyKC5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uRWRp",
          "dEJvTVJlcXVlc3QSLQoJQ2FsY0Nvc3RzGA4gASgLMhouZ29vZ2xlLnByb3Rv",
          "YnVmLkJvb2xWYWx1ZRI1ChFWYWxpZGF0ZUNvc3RzT25seRgPIAEoCzIaLmdv",
          "b2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSLgoISXRlbUNvZGUYECABKAsyHC5n",
          "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUaMwoRQ3VzdG9tRmllbGRzRW50",
          "cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASLaAwoiRWRpdEl0",
          "ZW1Qcm9kdWN0aW9uT3BlcmF0aW9uUmVxdWVzdBIoCgJJZBgBIAEoCzIcLmdv",
          "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgZUYXNrSWQYAiABKAsyHC5n",
          "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoMVGltZV9NaW51dGVzGAMg",
          "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEisKBU5vdGVzGAQg",
          "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEmQKDEN1c3RvbUZp",
          "ZWxkcxgFIAMoCzJOLmFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0by5FZGl0SXRl",
          "bVByb2R1Y3Rpb25PcGVyYXRpb25SZXF1ZXN0LkN1c3RvbUZpZWxkc0VudHJ5",
          "Ei8KC0lzRml4ZWRUaW1lGAYgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xW",
          "YWx1ZRIvCgpTZXF1ZW5jZU5vGAcgASgLMhsuZ29vZ2xlLnByb3RvYnVmLklu",
          "dDMyVmFsdWUaMwoRQ3VzdG9tRmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0K",
          "BXZhbHVlGAIgASgJOgI4ASLSBgoORWRpdEJvTVJlcXVlc3QSKAoCSWQYASAB",
          "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLAoGSXRlbUlkGAIg",
          "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwKBlVuaXRJZBgD",
          "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCgdCYXRjaElk",
          "GAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEikKA1F0eRgF",
          "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIxCgtXYXJlaG91",
          "c2VJZBgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpM",
          "b2NhdGlvbklkGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
          "EisKBVNjcmFwGAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVl",
          "EioKBFNRQ00YCSABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUS",
          "KwoFTm90ZXMYCiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
          "UAoMQ3VzdG9tRmllbGRzGAsgAygLMjouYXBpLm1hbnVmYWN0dXJpbmcudjEu",
          "ZHRvLkVkaXRCb01SZXF1ZXN0LkN1c3RvbUZpZWxkc0VudHJ5EioKBENvc3QY",
          "DCABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSMAoKVW5pdEZh",
          "Y3RvchgNIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIrCgZM",
          "aW5lTm8YDiABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRIzCg1X",
          "YXJlaG91c2VDb2RlGA8gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
          "bHVlEi4KCEl0ZW1Db2RlGBAgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
          "Z1ZhbHVlGjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2",
          "YWx1ZRgCIAEoCToCOAEiqAgKG1VwZGF0ZUl0ZW1Qcm9kdWN0aW9uUmVxdWVz",
          "dBIKCgJJZBgBIAEoCRIsCgZVbml0SWQYAiABKAsyHC5nb29nbGUucHJvdG9i",
          "dWYuU3RyaW5nVmFsdWUSMwoNVW5pdE9mTWVhc3VyZRgDIAEoCzIcLmdvb2ds",
          "ZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIyCgxNYXRlcmlhbENvc3QYBCABKAsy",
          "HC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSMwoNT3BlcmF0aW9uQ29z",
          "dBgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIxCgtSb3V0",
          "aW5nVW5pdBgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIz",
          "Cg1XYXN0ZV9QZXJjZW50GAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJs",
          "ZVZhbHVlEisKBVdpZHRoGAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJs",
          "ZVZhbHVlEiwKBkxlbmd0aBgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3Vi",
          "bGVWYWx1ZRIrCgVOb3RlcxgKIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
          "bmdWYWx1ZRJdCgxDdXN0b21GaWVsZHMYCyADKAsyRy5hcGkubWFudWZhY3R1",
          "cmluZy52MS5kdG8uVXBkYXRlSXRlbVByb2R1Y3Rpb25SZXF1ZXN0LkN1c3Rv",
          "bUZpZWxkc0VudHJ5EloKFFByb2R1Y3Rpb25PcGVyYXRpb25zGAwgAygLMjwu",
          "YXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLkVkaXRJdGVtUHJvZHVjdGlvbk9w",
          "ZXJhdGlvblJlcXVlc3QSQQoPQmlsbE9mTWF0ZXJpYWxzGA0gAygLMiguYXBp",
          "Lm1hbnVmYWN0dXJpbmcudjEuZHRvLkVkaXRCb01SZXF1ZXN0Ej4KEURlbGV0",
          "ZWRPcGVyYXRpb25zGA4gAygLMiMuYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRv",
          "LkRlbGV0ZWRJZBI4CgtEZWxldGVkQm9NcxgPIAMoCzIjLmFwaS5tYW51ZmFj",
          "dHVyaW5nLnYxLmR0by5EZWxldGVkSWQSLQoJQ2FsY0Nvc3RzGBAgASgLMhou",
          "Z29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRI1ChFWYWxpZGF0ZUNvc3RzT25s",
          "eRgRIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSLgoISXRlbUNv",
          "ZGUYEiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUaMwoRQ3Vz",
          "dG9tRmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4",
          "ASIXCglEZWxldGVkSWQSCgoCSWQYASABKAki/ggKFkl0ZW1Qcm9kdWN0aW9u",
          "UmVzcG9uc2USCgoCSWQYASABKAkSDgoGSXRlbUlkGAIgASgJEg4KBlVuaXRJ",
          "ZBgDIAEoCRIVCg1Vbml0T2ZNZWFzdXJlGAQgASgBEhQKDE1hdGVyaWFsQ29z",
          "dBgFIAEoARIVCg1PcGVyYXRpb25Db3N0GAYgASgBEhMKC1JvdXRpbmdVbml0",
          "GAcgASgBEjMKDVdhc3RlX1BlcmNlbnQYCCABKAsyHC5nb29nbGUucHJvdG9i",
          "dWYuRG91YmxlVmFsdWUSKwoFV2lkdGgYCSABKAsyHC5nb29nbGUucHJvdG9i",
          "dWYuRG91YmxlVmFsdWUSLAoGTGVuZ3RoGAogASgLMhwuZ29vZ2xlLnByb3Rv",
          "YnVmLkRvdWJsZVZhbHVlEisKBU5vdGVzGAsgASgLMhwuZ29vZ2xlLnByb3Rv",
          "YnVmLlN0cmluZ1ZhbHVlElgKDEN1c3RvbUZpZWxkcxgMIAMoCzJCLmFwaS5t",
          "YW51ZmFjdHVyaW5nLnYxLmR0by5JdGVtUHJvZHVjdGlvblJlc3BvbnNlLkN1",
          "c3RvbUZpZWxkc0VudHJ5ElcKFFByb2R1Y3Rpb25PcGVyYXRpb25zGA0gAygL",
          "MjkuYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLkl0ZW1Qcm9kdWN0aW9uT3Bl",
          "cmF0aW9uUmVzcG9uc2USPgoPQmlsbE9mTWF0ZXJpYWxzGA4gAygLMiUuYXBp",
          "Lm1hbnVmYWN0dXJpbmcudjEuZHRvLkJvTVJlc3BvbnNlEi0KCUlzQ3VycmVu",
          "dBgPIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSLgoJVmVyc2lv",
          "bk5vGBAgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSNwoRUHJl",
          "dmlvdXNWZXJzaW9uSWQYESABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
          "VmFsdWUSLwoJQ3JlYXRlZEJ5GBIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
          "cmluZ1ZhbHVlEi0KCUNyZWF0ZWRBdBgTIAEoCzIaLmdvb2dsZS5wcm90b2J1",
          "Zi5UaW1lc3RhbXASVgoLQ29zdERldGFpbHMYFCADKAsyQS5hcGkubWFudWZh",
          "Y3R1cmluZy52MS5kdG8uSXRlbVByb2R1Y3Rpb25SZXNwb25zZS5Db3N0RGV0",
          "YWlsc0VudHJ5Ei4KCEl0ZW1Db2RlGBUgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
          "LlN0cmluZ1ZhbHVlEikKBUlzTmV3GBYgASgLMhouZ29vZ2xlLnByb3RvYnVm",
          "LkJvb2xWYWx1ZRozChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkYASABKAkS",
          "DQoFdmFsdWUYAiABKAk6AjgBGk8KEENvc3REZXRhaWxzRW50cnkSCwoDa2V5",
          "GAEgASgJEioKBXZhbHVlGAIgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0",
          "VmFsdWU6AjgBIvwCCh9JdGVtUHJvZHVjdGlvbk9wZXJhdGlvblJlc3BvbnNl",
          "EgoKAklkGAEgASgJEg4KBlRhc2tJZBgCIAEoCRIyCgxUaW1lX01pbnV0ZXMY",
          "AyABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSEwoLSXNGaXhl",
          "ZFRpbWUYBCABKAgSKwoFTm90ZXMYBSABKAsyHC5nb29nbGUucHJvdG9idWYu",
          "U3RyaW5nVmFsdWUSYQoMQ3VzdG9tRmllbGRzGAYgAygLMksuYXBpLm1hbnVm",
          "YWN0dXJpbmcudjEuZHRvLkl0ZW1Qcm9kdWN0aW9uT3BlcmF0aW9uUmVzcG9u",
          "c2UuQ3VzdG9tRmllbGRzRW50cnkSLwoKU2VxdWVuY2VObxgHIAEoCzIbLmdv",
          "b2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlGjMKEUN1c3RvbUZpZWxkc0VudHJ5",
          "EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEi2AUKC0JvTVJlc3Bv",
          "bnNlEgoKAklkGAEgASgJEg4KBkl0ZW1JZBgCIAEoCRIOCgZVbml0SWQYAyAB",
          "KAkSLQoHQmF0Y2hJZBgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
          "YWx1ZRIpCgNRdHkYBSABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFs",
          "dWUSEwoLV2FyZWhvdXNlSWQYBiABKAkSMAoKTG9jYXRpb25JZBgHIAEoCzIc",
          "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgVTY3JhcBgIIAEoCzIc",
          "Lmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIqCgRTUUNNGAkgASgLMhwu",
          "Z29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEisKBU5vdGVzGAogASgLMhwu",
          "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEk0KDEN1c3RvbUZpZWxkcxgL",
          "IAMoCzI3LmFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0by5Cb01SZXNwb25zZS5D",
          "dXN0b21GaWVsZHNFbnRyeRIqCgRDb3N0GAwgASgLMhwuZ29vZ2xlLnByb3Rv",
          "YnVmLkRvdWJsZVZhbHVlEjAKClVuaXRGYWN0b3IYDSABKAsyHC5nb29nbGUu",
          "cHJvdG9idWYuRG91YmxlVmFsdWUSKwoGTGluZU5vGA4gASgLMhsuZ29vZ2xl",
          "LnByb3RvYnVmLkludDMyVmFsdWUSMwoPSGFzQWx0ZXJuYXRpdmVzGA8gASgL",
          "MhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIyCgxFZmZlY3RpdmVRdHkY",
          "ECABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUaMwoRQ3VzdG9t",
          "RmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKc",
          "AgobSXRlbVByb2R1Y3Rpb25SZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEo",
          "BRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
          "ZRJRCgZlcnJvcnMYAyADKAsyQS5hcGkubWFudWZhY3R1cmluZy52MS5kdG8u",
          "SXRlbVByb2R1Y3Rpb25SZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5Ej4KBGRh",
          "dGEYBCABKAsyMC5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uSXRlbVByb2R1",
          "Y3Rpb25SZXNwb25zZRotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoF",
          "dmFsdWUYAiABKAk6AjgBIpYBChhJdGVtUHJvZHVjdGlvblBhZ2VSZXNEdG8S",
          "PwoFaXRlbXMYASADKAsyMC5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uSXRl",
          "bVByb2R1Y3Rpb25SZXNwb25zZRI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5j",
          "b21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIqYCCh9JdGVtUHJv",
          "ZHVjdGlvblBhZ2VSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0",
          "aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJVCgZl",
          "cnJvcnMYAyADKAsyRS5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uSXRlbVBy",
          "b2R1Y3Rpb25QYWdlUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJACgRkYXRh",
          "GAQgASgLMjIuYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLkl0ZW1Qcm9kdWN0",
          "aW9uUGFnZVJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoF",
          "dmFsdWUYAiABKAk6AjgBIlsKGEl0ZW1Qcm9kdWN0aW9uTGlzdFJlc0R0bxI/",
          "CgVpdGVtcxgBIAMoCzIwLmFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0by5JdGVt",
          "UHJvZHVjdGlvblJlc3BvbnNlIqYCCh9JdGVtUHJvZHVjdGlvbkxpc3RSZXNE",
          "dG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdv",
          "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJVCgZlcnJvcnMYAyADKAsyRS5h",
          "cGkubWFudWZhY3R1cmluZy52MS5kdG8uSXRlbVByb2R1Y3Rpb25MaXN0UmVz",
          "RHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJACgRkYXRhGAQgASgLMjIuYXBpLm1h",
          "bnVmYWN0dXJpbmcudjEuZHRvLkl0ZW1Qcm9kdWN0aW9uTGlzdFJlc0R0bxot",
          "CgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgB",
          "IoUDCiFBZGRJdGVtUHJvZHVjdGlvbk9wZXJhdGlvblJlcXVlc3QSEAoIUGFy",
          "ZW50SWQYASABKAkSDgoGVGFza0lkGAIgASgJEhIKClNlcXVlbmNlTm8YAyAB",
          "KAUSMgoMVGltZV9NaW51dGVzGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRv",
          "dWJsZVZhbHVlEmMKDEN1c3RvbUZpZWxkcxgFIAMoCzJNLmFwaS5tYW51ZmFj",
          "dHVyaW5nLnYxLmR0by5BZGRJdGVtUHJvZHVjdGlvbk9wZXJhdGlvblJlcXVl",
          "c3QuQ3VzdG9tRmllbGRzRW50cnkSLwoLSXNGaXhlZFRpbWUYBiABKAsyGi5n",
          "b29nbGUucHJvdG9idWYuQm9vbFZhbHVlEisKBU5vdGVzGAcgASgLMhwuZ29v",
          "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlGjMKEUN1c3RvbUZpZWxkc0VudHJ5",
          "EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEikAQKDUFkZEJvTVJl",
          "cXVlc3QSEAoIUGFyZW50SWQYASABKAkSDgoGSXRlbUlkGAIgASgJEg4KBlVu",
          "aXRJZBgDIAEoCRItCgdCYXRjaElkGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
          "LlN0cmluZ1ZhbHVlEgsKA1F0eRgFIAEoARITCgtXYXJlaG91c2VJZBgGIAEo",
          "CRIwCgpMb2NhdGlvbklkGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
          "Z1ZhbHVlEg0KBVNjcmFwGAggASgFEioKBFNRQ00YCSABKAsyHC5nb29nbGUu",
          "cHJvdG9idWYuRG91YmxlVmFsdWUSKwoFTm90ZXMYCiABKAsyHC5nb29nbGUu",
          "cHJvdG9idWYuU3RyaW5nVmFsdWUSTwoMQ3VzdG9tRmllbGRzGAsgAygLMjku",
          "YXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLkFkZEJvTVJlcXVlc3QuQ3VzdG9t",
          "RmllbGRzRW50cnkSKgoEQ29zdBgMIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5E",
          "b3VibGVWYWx1ZRIwCgpVbml0RmFjdG9yGA0gASgLMhwuZ29vZ2xlLnByb3Rv",
          "YnVmLkRvdWJsZVZhbHVlGjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgB",
          "IAEoCRINCgV2YWx1ZRgCIAEoCToCOAEigwIKFEl0ZW1Cb01SZXNEdG9NZXNz",
          "YWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5w",
          "cm90b2J1Zi5TdHJpbmdWYWx1ZRJKCgZlcnJvcnMYAyADKAsyOi5hcGkubWFu",
          "dWZhY3R1cmluZy52MS5kdG8uSXRlbUJvTVJlc0R0b01lc3NhZ2UuRXJyb3Jz",
          "RW50cnkSMwoEZGF0YRgEIAEoCzIlLmFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0",
          "by5Cb01SZXNwb25zZRotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoF",
          "dmFsdWUYAiABKAk6AjgBIrcCCiRJdGVtUHJvZHVjdGlvbk9wZXJhdGlvblJl",
          "c0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwu",
          "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEloKBmVycm9ycxgDIAMoCzJK",
          "LmFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0by5JdGVtUHJvZHVjdGlvbk9wZXJh",
          "dGlvblJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSRwoEZGF0YRgEIAEoCzI5",
          "LmFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0by5JdGVtUHJvZHVjdGlvbk9wZXJh",
          "dGlvblJlc3BvbnNlGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2",
          "YWx1ZRgCIAEoCToCOAFCgwGqAiZBcHAuR3JwYy5Qcm90b2J1Zi5NYW51ZmFj",
          "dHVyaW5nLnYxLkRUT8oCJkFwcFxHcnBjXFByb3RvYnVmXE1hbnVmYWN0dXJp",
          "bmdcdjFcRFRP4gIuQXBwXEdycGNcUHJvdG9idWZcTWFudWZhY3R1cmluZ1x2",
          "MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
    // FromGeneratedCode parses the bytes and resolves each type reference against the dependency
    // array. That array lists the wrappers, common DTO and timestamp descriptors, and reading each
    // of their Descriptor properties runs those classes' initializers first. The outer
    // GeneratedClrTypeInfo passes null for file-level enums and extensions, then lists 17 message
    // bindings. The runtime matches these bindings to the messages in the descriptor by position,
    // so their order must follow the message order in the bytes. Each binding supplies the C# type
    // and its static Parser, which reflection-based parsing uses to create instances. It also
    // supplies property names, which are matched to fields by position as well.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.CreateItemProductionRequest), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.CreateItemProductionRequest.Parser, new[]{ "ItemId", "UnitId", "UnitOfMeasure", "MaterialCost", "OperationCost", "RoutingUnit", "WastePercent", "Width", "Length", "Notes", "CustomFields", "ProductionOperations", "BillOfMaterials", "CalcCosts", "ValidateCostsOnly", "ItemCode" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.EditItemProductionOperationRequest), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.EditItemProductionOperationRequest.Parser, new[]{ "Id", "TaskId", "TimeMinutes", "Notes", "CustomFields", "IsFixedTime", "SequenceNo" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.EditBoMRequest), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.EditBoMRequest.Parser, new[]{ "Id", "ItemId", "UnitId", "BatchId", "Qty", "WarehouseId", "LocationId", "Scrap", "SQCM", "Notes", "CustomFields", "Cost", "UnitFactor", "LineNo", "WarehouseCode", "ItemCode" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.UpdateItemProductionRequest), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.UpdateItemProductionRequest.Parser, new[]{ "Id", "UnitId", "UnitOfMeasure", "MaterialCost", "OperationCost", "RoutingUnit", "WastePercent", "Width", "Length", "Notes", "CustomFields", "ProductionOperations", "BillOfMaterials", "DeletedOperations", "DeletedBoMs", "CalcCosts", "ValidateCostsOnly", "ItemCode" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.DeletedId), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.DeletedId.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ItemProductionResponse), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ItemProductionResponse.Parser, new[]{ "Id", "ItemId", "UnitId", "UnitOfMeasure", "MaterialCost", "OperationCost", "RoutingUnit", "WastePercent", "Width", "Length", "Notes", "CustomFields", "ProductionOperations", "BillOfMaterials", "IsCurrent", "VersionNo", "PreviousVersionId", "CreatedBy", "CreatedAt", "CostDetails", "ItemCode", "IsNew" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ItemProductionOperationResponse), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ItemProductionOperationResponse.Parser, new[]{ "Id", "TaskId", "TimeMinutes", "IsFixedTime", "Notes", "CustomFields", "SequenceNo" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.BoMResponse), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.BoMResponse.Parser, new[]{ "Id", "ItemId", "UnitId", "BatchId", "Qty", "WarehouseId", "LocationId", "Scrap", "SQCM", "Notes", "CustomFields", "Cost", "UnitFactor", "LineNo", "HasAlternatives", "EffectiveQty" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ItemProductionResDtoMessage), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ItemProductionResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ItemProductionPageResDto), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ItemProductionPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ItemProductionPageResDtoMessage), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ItemProductionPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ItemProductionListResDto), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ItemProductionListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ItemProductionListResDtoMessage), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ItemProductionListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.AddItemProductionOperationRequest), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.AddItemProductionOperationRequest.Parser, new[]{ "ParentId", "TaskId", "SequenceNo", "TimeMinutes", "CustomFields", "IsFixedTime", "Notes" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.AddBoMRequest), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.AddBoMRequest.Parser, new[]{ "ParentId", "ItemId", "UnitId", "BatchId", "Qty", "WarehouseId", "LocationId", "Scrap", "SQCM", "Notes", "CustomFields", "Cost", "UnitFactor" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ItemBoMResDtoMessage), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ItemBoMResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ItemProductionOperationResDtoMessage), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ItemProductionOperationResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
        }));
  }
  #endregion
}
}
#endregion Designer generated code
