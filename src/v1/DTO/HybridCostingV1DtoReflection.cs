#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Manufacturing.v1.DTO {

  /// <summary>Holder for reflection information generated from api/tortalix/v1/hybrid-costing-v1-dto.proto</summary>
  public static partial class HybridCostingV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/tortalix/v1/hybrid-costing-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the instance stored by the static constructor. That constructor finishes before
      // any static member of the class is reached, so callers never see an unset value. If
      // construction threw, this getter is never reached, and each access raises
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Written once, by the static constructor, and read only through Descriptor. The descriptor it
    /// holds is shared by every message and enum type registered in the constructor, so all of them
    /// report this same file as their parent.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the first use of the class, and the runtime serializes that run, so
    /// concurrent first callers all wait for a single build. A failure here leaves the class
    /// unusable for the rest of the process; examples are a malformed base64 chunk or a dependency
    /// whose own descriptor cannot be built.
    /// </summary>
    static HybridCostingV1DtoReflection() {
      // The chunks are joined into one base64 text and decoded into the serialized descriptor
      // bytes. Convert.FromBase64String throws FormatException if the joined text is not valid
      // base64, for instance when a chunk's length is changed. The byte content must stay in step
      // with the type lists passed on below, so neither side can be edited alone.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjVhcGkvc2FuZWRtYW51ZmFjdHVyaW5nL3YxL2h5YnJpZC1jb3N0aW5nLXYx",
            "LWR0by5wcm90bxIYYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvGh5nb29nbGUv",
            "cHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2dvb2dsZS9wcm90b2J1Zi90aW1l",
            "c3RhbXAucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8i",
            "jQEKIUh5YnJpZENvc3RDYWxjdWxhdGlvblBhcmFtZXRlckR0bxIKCgJJZBgB",
            "IAEoCRJNCg1QYXJhbWV0ZXJUeXBlGAIgASgOMjYuYXBpLm1hbnVmYWN0dXJp",
            "bmcudjEuZHRvLkh5YnJpZENvc3RQYXJhbWV0ZXJUeXBlVmFsdWUSDQoFVmFs",
            "dWUYAyABKAEitwEKJUh5YnJpZENvc3RDYWxjdWxhdGlvblByaWNlT3ZlcnJp",
            "ZGVEdG8SCgoCSWQYASABKAkSDgoGSXRlbUlkGAIgASgJEhUKDVByaWNlT3Zl",
            "cnJpZGUYAyABKAESLgoISXRlbUNvZGUYBCABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSKwoFTm90ZXMYBSABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUi6gIKG0h5YnJpZENvc3RDYWxjdWxhdGlvblJlc0R0",
            "bxIKCgJJZBgBIAEoCRIMCgRDb2RlGAIgASgJEgwKBE5hbWUYAyABKAkSRgoE",
            "VHlwZRgEIAEoDjI4LmFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0by5IeWJyaWRD",
            "b3N0Q2FsY3VsYXRpb25UeXBlVmFsdWUSDAoEWWVhchgFIAEoBRIQCghJc0Fj",
            "dGl2ZRgGIAEoCBIRCglJc0RlZmF1bHQYByABKAgSTwoKUGFyYW1ldGVycxgI",
            "IAMoCzI7LmFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0by5IeWJyaWRDb3N0Q2Fs",
            "Y3VsYXRpb25QYXJhbWV0ZXJEdG8SVwoOUHJpY2VPdmVycmlkZXMYCSADKAsy",
            "Py5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uSHlicmlkQ29zdENhbGN1bGF0",
            "aW9uUHJpY2VPdmVycmlkZUR0byKvAgoiSHlicmlkQ29zdENhbGN1bGF0aW9u",
            "UmVzRHRvTWVzc2FnZRIOCgZTdGF0dXMYASABKAUSKwoFVGl0bGUYAiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSWAoGRXJyb3JzGAMgAygL",
            "MkguYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLkh5YnJpZENvc3RDYWxjdWxh",
            "dGlvblJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSQwoERGF0YRgEIAEoCzI1",
            "LmFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0by5IeWJyaWRDb3N0Q2FsY3VsYXRp",
            "b25SZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVl",
            "GAIgASgJOgI4ASKiAQofSHlicmlkQ29zdENhbGN1bGF0aW9uUGFnZVJlc0R0",
            "bxJECgVJdGVtcxgBIAMoCzI1LmFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0by5I",
            "eWJyaWRDb3N0Q2FsY3VsYXRpb25SZXNEdG8SOQoIUGFnZUluZm8YAiABKAsy",
            "Jy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byK7Agom",
            "SHlicmlkQ29zdENhbGN1bGF0aW9uUGFnZVJlc0R0b01lc3NhZ2USDgoGU3Rh",
            "dHVzGAEgASgFEisKBVRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlElwKBkVycm9ycxgDIAMoCzJMLmFwaS5tYW51ZmFjdHVyaW5n",
            "LnYxLmR0by5IeWJyaWRDb3N0Q2FsY3VsYXRpb25QYWdlUmVzRHRvTWVzc2Fn",
            "ZS5FcnJvcnNFbnRyeRJHCgREYXRhGAQgASgLMjkuYXBpLm1hbnVmYWN0dXJp",
            "bmcudjEuZHRvLkh5YnJpZENvc3RDYWxjdWxhdGlvblBhZ2VSZXNEdG8aLQoL",
            "RXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASLl",
            "AQoiQ3JlYXRlSHlicmlkQ29zdENhbGN1bGF0aW9uUmVxdWVzdBIoCgJJZBgB",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIMCgRDb2RlGAIg",
            "ASgJEgwKBE5hbWUYAyABKAkSRgoEVHlwZRgEIAEoDjI4LmFwaS5tYW51ZmFj",
            "dHVyaW5nLnYxLmR0by5IeWJyaWRDb3N0Q2FsY3VsYXRpb25UeXBlVmFsdWUS",
            "DAoEWWVhchgFIAEoBRIQCghJc0FjdGl2ZRgGIAEoCBIRCglJc0RlZmF1bHQY",
            "ByABKAgixwEKIlVwZGF0ZUh5YnJpZENvc3RDYWxjdWxhdGlvblJlcXVlc3QS",
            "CgoCSWQYASABKAkSDAoEQ29kZRgCIAEoCRIMCgROYW1lGAMgASgJEkYKBFR5",
            "cGUYBCABKA4yOC5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uSHlicmlkQ29z",
            "dENhbGN1bGF0aW9uVHlwZVZhbHVlEgwKBFllYXIYBSABKAUSEAoISXNBY3Rp",
            "dmUYBiABKAgSEQoJSXNEZWZhdWx0GAcgASgIIngKGEh5YnJpZENvc3RQYXJh",
            "bWV0ZXJJbnB1dBJNCg1QYXJhbWV0ZXJUeXBlGAEgASgOMjYuYXBpLm1hbnVm",
            "YWN0dXJpbmcudjEuZHRvLkh5YnJpZENvc3RQYXJhbWV0ZXJUeXBlVmFsdWUS",
            "DQoFVmFsdWUYAiABKAEikQEKLFVwc2VydEh5YnJpZENvc3RDYWxjdWxhdGlv",
            "blBhcmFtZXRlcnNSZXF1ZXN0EhkKEUNvc3RDYWxjdWxhdGlvbklkGAEgASgJ",
            "EkYKClBhcmFtZXRlcnMYAiADKAsyMi5hcGkubWFudWZhY3R1cmluZy52MS5k",
            "dG8uSHlicmlkQ29zdFBhcmFtZXRlcklucHV0ItABCi9VcHNlcnRIeWJyaWRD",
            "b3N0Q2FsY3VsYXRpb25QcmljZU92ZXJyaWRlUmVxdWVzdBIZChFDb3N0Q2Fs",
            "Y3VsYXRpb25JZBgBIAEoCRIOCgZJdGVtSWQYAiABKAkSFQoNUHJpY2VPdmVy",
            "cmlkZRgDIAEoARIuCghJdGVtQ29kZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIrCgVOb3RlcxgFIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZSJcCi9EZWxldGVIeWJyaWRDb3N0Q2FsY3VsYXRpb25Q",
            "cmljZU92ZXJyaWRlUmVxdWVzdBIZChFDb3N0Q2FsY3VsYXRpb25JZBgBIAEo",
            "CRIOCgZJdGVtSWQYAiABKAki6AEKIUNsb25lSHlicmlkQ29zdENhbGN1bGF0",
            "aW9uUmVxdWVzdBIfChdTb3VyY2VDb3N0Q2FsY3VsYXRpb25JZBgBIAEoCRIM",
            "CgRDb2RlGAIgASgJEgwKBE5hbWUYAyABKAkSKQoEWWVhchgEIAEoCzIbLmdv",
            "b2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEiwKCElzQWN0aXZlGAUgASgLMhou",
            "Z29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRItCglJc0RlZmF1bHQYBiABKAsy",
            "Gi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlIrMBCh5DYWxjdWxhdGVIeWJy",
            "aWRJdGVtQ29zdFJlcXVlc3QSDgoGSXRlbUlkGAEgASgJEiwKBlVuaXRJZBgC",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI4ChJNYW51ZmFj",
            "dHVyZWRJdGVtSWQYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSGQoRQ29zdENhbGN1bGF0aW9uSWQYBCABKAki6wEKF0h5YnJpZEl0ZW1D",
            "b3N0RGV0YWlsRHRvEgoKAklkGAEgASgJEhcKD0Nvc3RDb21wb25lbnRJZBgC",
            "IAEoCRIZChFDb3N0Q29tcG9uZW50Q29kZRgDIAEoCRIOCgZBbW91bnQYBCAB",
            "KAESTQoKU291cmNlVHlwZRgFIAEoDjI5LmFwaS5tYW51ZmFjdHVyaW5nLnYx",
            "LmR0by5IeWJyaWRDb3N0RGV0YWlsU291cmNlVHlwZVZhbHVlEjEKC1JlZmVy",
            "ZW5jZUlkGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlIpIC",
            "ChlIeWJyaWRJdGVtQ29zdFNuYXBzaG90RHRvEgoKAklkGAEgASgJEg4KBkl0",
            "ZW1JZBgCIAEoCRIZChFDb3N0Q2FsY3VsYXRpb25JZBgDIAEoCRIQCghNYXRl",
            "cmlhbBgEIAEoARIZChFNYXRlcmlhbFN1cmNoYXJnZRgFIAEoARINCgVMYWJv",
            "chgGIAEoARIPCgdNYWNoaW5lGAcgASgBEhAKCE92ZXJoZWFkGAggASgBEhoK",
            "Ek9wZXJhdGlvblN1cmNoYXJnZRgJIAEoARIRCglUb3RhbENvc3QYCiABKAES",
            "MAoMQ2FsY3VsYXRlZEF0GAsgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVz",
            "dGFtcCKqAQodQ2FsY3VsYXRlSHlicmlkSXRlbUNvc3RSZXNEdG8SQgoHRGV0",
            "YWlscxgBIAMoCzIxLmFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0by5IeWJyaWRJ",
            "dGVtQ29zdERldGFpbER0bxJFCghTbmFwc2hvdBgCIAEoCzIzLmFwaS5tYW51",
            "ZmFjdHVyaW5nLnYxLmR0by5IeWJyaWRJdGVtQ29zdFNuYXBzaG90RHRvIrUC",
            "CiRDYWxjdWxhdGVIeWJyaWRJdGVtQ29zdFJlc0R0b01lc3NhZ2USDgoGU3Rh",
            "dHVzGAEgASgFEisKBVRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEloKBkVycm9ycxgDIAMoCzJKLmFwaS5tYW51ZmFjdHVyaW5n",
            "LnYxLmR0by5DYWxjdWxhdGVIeWJyaWRJdGVtQ29zdFJlc0R0b01lc3NhZ2Uu",
            "RXJyb3JzRW50cnkSRQoERGF0YRgEIAEoCzI3LmFwaS5tYW51ZmFjdHVyaW5n",
            "LnYxLmR0by5DYWxjdWxhdGVIeWJyaWRJdGVtQ29zdFJlc0R0bxotCgtFcnJv",
            "cnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIk4KIUdl",
            "dEh5YnJpZEl0ZW1Db3N0QnJlYWtkb3duUmVxdWVzdBIOCgZJdGVtSWQYASAB",
            "KAkSGQoRQ29zdENhbGN1bGF0aW9uSWQYAiABKAkiqgEKHUh5YnJpZEl0ZW1D",
            "b3N0QnJlYWtkb3duUmVzRHRvEkUKCFNuYXBzaG90GAEgASgLMjMuYXBpLm1h",
            "bnVmYWN0dXJpbmcudjEuZHRvLkh5YnJpZEl0ZW1Db3N0U25hcHNob3REdG8S",
            "QgoHRGV0YWlscxgCIAMoCzIxLmFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0by5I",
            "eWJyaWRJdGVtQ29zdERldGFpbER0byK1AgokSHlicmlkSXRlbUNvc3RCcmVh",
            "a2Rvd25SZXNEdG9NZXNzYWdlEg4KBlN0YXR1cxgBIAEoBRIrCgVUaXRsZRgC",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJaCgZFcnJvcnMY",
            "AyADKAsySi5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uSHlicmlkSXRlbUNv",
            "c3RCcmVha2Rvd25SZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EkUKBERhdGEY",
            "BCABKAsyNy5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uSHlicmlkSXRlbUNv",
            "c3RCcmVha2Rvd25SZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJ",
            "Eg0KBXZhbHVlGAIgASgJOgI4ASJpCiFDYWxjdWxhdGVIeWJyaWRJdGVtQ29z",
            "dExpc3RSZXNEdG8SRAoFaXRlbXMYASADKAsyNS5hcGkubWFudWZhY3R1cmlu",
            "Zy52MS5kdG8uSHlicmlkQ29zdENhbGN1bGF0aW9uUmVzRHRvIq8CCh9IeWJy",
            "aWRJdGVtQ29zdExpc3RSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIr",
            "CgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJV",
            "CgZlcnJvcnMYAyADKAsyRS5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uSHli",
            "cmlkSXRlbUNvc3RMaXN0UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJJCgRk",
            "YXRhGAQgASgLMjsuYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLkNhbGN1bGF0",
            "ZUh5YnJpZEl0ZW1Db3N0TGlzdFJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNr",
            "ZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBKswBCh5IeWJyaWRDb3N0Q2Fs",
            "Y3VsYXRpb25UeXBlVmFsdWUSKQolSFlCUklEX0NPU1RfQ0FMQ1VMQVRJT05f",
            "VFlQRV9TVEFOREFSRBAAEisKJ0hZQlJJRF9DT1NUX0NBTENVTEFUSU9OX1RZ",
            "UEVfU0lNVUxBVElPThABEikKJUhZQlJJRF9DT1NUX0NBTENVTEFUSU9OX1RZ",
            "UEVfRk9SRUNBU1QQAhInCiNIWUJSSURfQ09TVF9DQUxDVUxBVElPTl9UWVBF",
            "X0FDVFVBTBADKsYBChxIeWJyaWRDb3N0UGFyYW1ldGVyVHlwZVZhbHVlEikK",
            "JUhZQlJJRF9DT1NUX1BBUkFNRVRFUl9NQVRFUklBTF9GQUNUT1IQABImCiJI",
            "WUJSSURfQ09TVF9QQVJBTUVURVJfTEFCT1JfRkFDVE9SEAESKAokSFlCUklE",
            "X0NPU1RfUEFSQU1FVEVSX01BQ0hJTkVfRkFDVE9SEAISKQolSFlCUklEX0NP",
            "U1RfUEFSQU1FVEVSX09WRVJIRUFEX0ZBQ1RPUhADKrsBCh9IeWJyaWRDb3N0",
            "RGV0YWlsU291cmNlVHlwZVZhbHVlEiEKHUhZQlJJRF9DT1NUX0RFVEFJTF9T",
            "T1VSQ0VfQk9NEAASJQohSFlCUklEX0NPU1RfREVUQUlMX1NPVVJDRV9ST1VU",
            "SU5HEAESJAogSFlCUklEX0NPU1RfREVUQUlMX1NPVVJDRV9NQU5VQUwQAhIo",
            "CiRIWUJSSURfQ09TVF9ERVRBSUxfU09VUkNFX1NJTVVMQVRJT04QA0KDAaoC",
            "JkFwcC5HcnBjLlByb3RvYnVmLk1hbnVmYWN0dXJpbmcudjEuRFRPygImQXBw",
            "XEdycGNcUHJvdG9idWZcTWFudWZhY3R1cmluZ1x2MVxEVE/iAi5BcHBcR3Jw",
            "Y1xQcm90b2J1ZlxNYW51ZmFjdHVyaW5nXHYxXEdQQk1ldGFkYXRhYgZwcm90",
            "bzM="));
      // FromGeneratedCode parses the bytes and resolves type references against the three
      // dependency descriptors; reading their Descriptor properties builds those first. It then
      // pairs CLR types with descriptor entries by position: three enums, no extensions (the
      // null), and 23 message classes. Each message entry gives its class, its Parser and its
      // property names in field order; HybridCostCalculationParameterDto, for example, maps its
      // three fields to Id, ParameterType and Value. The four trailing arguments are oneof names,
      // nested enums, extensions and nested types. The five classes ending in Message share
      // Status, Title, Errors and Data, and each lists one null nested type, meaning a nested
      // message with no CLR class.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.HybridCostCalculationTypeValue), typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.HybridCostParameterTypeValue), typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.HybridCostDetailSourceTypeValue), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.HybridCostCalculationParameterDto), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.HybridCostCalculationParameterDto.Parser, new[]{ "Id", "ParameterType", "Value" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.HybridCostCalculationPriceOverrideDto), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.HybridCostCalculationPriceOverrideDto.Parser, new[]{ "Id", "ItemId", "PriceOverride", "ItemCode", "Notes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.HybridCostCalculationResDto), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.HybridCostCalculationResDto.Parser, new[]{ "Id", "Code", "Name", "Type", "Year", "IsActive", "IsDefault", "Parameters", "PriceOverrides" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.HybridCostCalculationResDtoMessage), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.HybridCostCalculationResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.HybridCostCalculationPageResDto), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.HybridCostCalculationPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.HybridCostCalculationPageResDtoMessage), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.HybridCostCalculationPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.CreateHybridCostCalculationRequest), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.CreateHybridCostCalculationRequest.Parser, new[]{ "Id", "Code", "Name", "Type", "Year", "IsActive", "IsDefault" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.UpdateHybridCostCalculationRequest), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.UpdateHybridCostCalculationRequest.Parser, new[]{ "Id", "Code", "Name", "Type", "Year", "IsActive", "IsDefault" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.HybridCostParameterInput), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.HybridCostParameterInput.Parser, new[]{ "ParameterType", "Value" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.UpsertHybridCostCalculationParametersRequest), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.UpsertHybridCostCalculationParametersRequest.Parser, new[]{ "CostCalculationId", "Parameters" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.UpsertHybridCostCalculationPriceOverrideRequest), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.UpsertHybridCostCalculationPriceOverrideRequest.Parser, new[]{ "CostCalculationId", "ItemId", "PriceOverride", "ItemCode", "Notes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.DeleteHybridCostCalculationPriceOverrideRequest), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.DeleteHybridCostCalculationPriceOverrideRequest.Parser, new[]{ "CostCalculationId", "ItemId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.CloneHybridCostCalculationRequest), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.CloneHybridCostCalculationRequest.Parser, new[]{ "SourceCostCalculationId", "Code", "Name", "Year", "IsActive", "IsDefault" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.CalculateHybridItemCostRequest), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.CalculateHybridItemCostRequest.Parser, new[]{ "ItemId", "UnitId", "ManufacturedItemId", "CostCalculationId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.HybridItemCostDetailDto), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.HybridItemCostDetailDto.Parser, new[]{ "Id", "CostComponentId", "CostComponentCode", "Amount", "SourceType", "ReferenceId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.HybridItemCostSnapshotDto), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.HybridItemCostSnapshotDto.Parser, new[]{ "Id", "ItemId", "CostCalculationId", "Material", "MaterialSurcharge", "Labor", "Machine", "Overhead", "OperationSurcharge", "TotalCost", "CalculatedAt" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.CalculateHybridItemCostResDto), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.CalculateHybridItemCostResDto.Parser, new[]{ "Details", "Snapshot" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.CalculateHybridItemCostResDtoMessage), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.CalculateHybridItemCostResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.GetHybridItemCostBreakdownRequest), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.GetHybridItemCostBreakdownRequest.Parser, new[]{ "ItemId", "CostCalculationId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.HybridItemCostBreakdownResDto), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.HybridItemCostBreakdownResDto.Parser, new[]{ "Snapshot", "Details" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.HybridItemCostBreakdownResDtoMessage), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.HybridItemCostBreakdownResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.CalculateHybridItemCostListResDto), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.CalculateHybridItemCostListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.HybridItemCostListResDtoMessage), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.HybridItemCostListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
