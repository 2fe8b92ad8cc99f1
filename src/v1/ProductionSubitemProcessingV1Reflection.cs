/*
 * Builds and caches the protobuf file descriptor for one generated .proto file, so runtime
 * reflection can look it up. The static constructor decodes an embedded serialized descriptor,
 * links it to two dependency descriptors, and stores the result in a private static field. The
 * public Descriptor property only reads that field. Because the CLR runs the static constructor
 * before any static member is first used, callers never observe the field unset.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Manufacturing.v1 {

  /// <summary>Holder for reflection information generated from api/tortalix/v1/production-subitem-processing-v1.proto</summary>
  public static partial class ProductionSubitemProcessingV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/tortalix/v1/production-subitem-processing-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // No lazy work happens here, because the static constructor has already filled the field
      // before the first read.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, inside the static constructor, and never written anywhere else in
    /// this class.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this once per application domain and synchronizes it across threads. If
    /// decoding or linking throws, the type stays unusable, and every later access raises
    /// TypeInitializationException.
    /// </summary>
    static ProductionSubitemProcessingV1Reflection() {
      // The string pieces are joined into one base64 text before decoding, so a piece cannot be
      // edited alone without corrupting the whole payload. A malformed result makes
      // FromBase64String throw FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkBhcGkvc2FuZWRtYW51ZmFjdHVyaW5nL3YxL3Byb2R1Y3Rpb24tc3ViaXRl",
            "bS1wcm9jZXNzaW5nLXYxLnByb3RvEhRhcGkubWFudWZhY3R1cmluZy52MRpE",
            "YXBpL3NhbmVkbWFudWZhY3R1cmluZy92MS9wcm9kdWN0aW9uLXN1Yml0ZW0t",
            "cHJvY2Vzc2luZy12MS1kdG8ucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9u",
            "LWR0b3MucHJvdG8y5w8KG1Byb2R1Y3Rpb25TdWJJdGVtUHJvY2Vzc2luZxJ4",
            "CgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZFJlcUR0bxpCLmFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0by5Qcm9kdWN0aW9u",
            "U3ViSXRlbVByb2Nlc3NpbmdSZXNEdG9NZXNzYWdlEmgKDUxvb2t1cEdldEJ5",
            "SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRv",
            "GiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2Fn",
            "ZRKBAQoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25B",
            "Y3Rpb25CeUlkc1JlcUR0bxpGLmFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0by5Q",
            "cm9kdWN0aW9uU3ViSXRlbVByb2Nlc3NpbmdMaXN0UmVzRHRvTWVzc2FnZRJx",
            "ChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "TG9va3VwTGlzdFJlc0R0b01lc3NhZ2USdwoGR2V0QWxsEiUuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGkYuYXBpLm1hbnVmYWN0dXJp",
            "bmcudjEuZHRvLlByb2R1Y3Rpb25TdWJJdGVtUHJvY2Vzc2luZ0xpc3RSZXNE",
            "dG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEnkKB0dldFBhZ2USJi5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGkYuYXBpLm1hbnVmYWN0",
            "dXJpbmcudjEuZHRvLlByb2R1Y3Rpb25TdWJJdGVtUHJvY2Vzc2luZ1BhZ2VS",
            "ZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USjQEKA0FkZBJCLmFwaS5t",
            "YW51ZmFjdHVyaW5nLnYxLmR0by5DcmVhdGVQcm9kdWN0aW9uU3ViSXRlbVBy",
            "b2Nlc3NpbmdSZXF1ZXN0GkIuYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLlBy",
            "b2R1Y3Rpb25TdWJJdGVtUHJvY2Vzc2luZ1Jlc0R0b01lc3NhZ2USlwEKDUR5",
            "bmFtaWNJbXBvcnQSQi5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uQ3JlYXRl",
            "UHJvZHVjdGlvblN1Ykl0ZW1Qcm9jZXNzaW5nUmVxdWVzdBpCLmFwaS5tYW51",
            "ZmFjdHVyaW5nLnYxLmR0by5Qcm9kdWN0aW9uU3ViSXRlbVByb2Nlc3NpbmdS",
            "ZXNEdG9NZXNzYWdlEpABCgZVcGRhdGUSQi5hcGkubWFudWZhY3R1cmluZy52",
            "MS5kdG8uVXBkYXRlUHJvZHVjdGlvblN1Ykl0ZW1Qcm9jZXNzaW5nUmVxdWVz",
            "dBpCLmFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0by5Qcm9kdWN0aW9uU3ViSXRl",
            "bVByb2Nlc3NpbmdSZXNEdG9NZXNzYWdlEmEKBkRlbGV0ZRIpLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlEpkBChhVcGRhdGVT",
            "dWJJdGVtRXN0aW1hdGVRdHkSOS5hcGkubWFudWZhY3R1cmluZy52MS5kdG8u",
            "VXBkYXRlU3ViSXRlbUVzdGltYXRlUXR5UmVxdWVzdBpCLmFwaS5tYW51ZmFj",
            "dHVyaW5nLnYxLmR0by5Qcm9kdWN0aW9uU3ViSXRlbVByb2Nlc3NpbmdSZXNE",
            "dG9NZXNzYWdlEroBCiRSZWNhbGN1bGF0ZVByb2R1Y3Rpb25PcmRlckJvbUFj",
            "dHVhbHMSRS5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uUmVjYWxjdWxhdGVQ",
            "cm9kdWN0aW9uT3JkZXJCb21BY3R1YWxzUmVxdWVzdBpLLmFwaS5tYW51ZmFj",
            "dHVyaW5nLnYxLmR0by5SZWNhbGN1bGF0ZVByb2R1Y3Rpb25PcmRlckJvbUFj",
            "dHVhbHNSZXNEdG9NZXNzYWdlEqsBCh9SZXBhaXJQcm9kdWN0aW9uT3JkZXJC",
            "b21BY3R1YWxzEkAuYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLlJlcGFpclBy",
            "b2R1Y3Rpb25PcmRlckJvbUFjdHVhbHNSZXF1ZXN0GkYuYXBpLm1hbnVmYWN0",
            "dXJpbmcudjEuZHRvLlJlcGFpclByb2R1Y3Rpb25PcmRlckJvbUFjdHVhbHNS",
            "ZXNEdG9NZXNzYWdlQnuqAiJBcHAuR3JwYy5Qcm90b2J1Zi5NYW51ZmFjdHVy",
            "aW5nLnYxygIiQXBwXEdycGNcUHJvdG9idWZcTWFudWZhY3R1cmluZ1x2MeIC",
            "LkFwcFxHcnBjXFByb3RvYnVmXE1hbnVmYWN0dXJpbmdcdjFcR1BCTWV0YWRh",
            "dGFiBnByb3RvMw=="));
      // The dependency array supplies descriptors for imported files, and its order must match the
      // dependency list inside the serialized bytes. Reading each dependency's Descriptor property
      // runs that class's own static constructor first, so dependencies are built before this
      // file. The three nulls passed to GeneratedClrTypeInfo mean this file registers no generated
      // enum, extension or message CLR types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionSubitemProcessingV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
