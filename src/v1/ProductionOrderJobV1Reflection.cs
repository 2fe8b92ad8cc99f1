#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Manufacturing.v1 {

  /// <summary>Holder for reflection information generated from api/tortalix/v1/production-order-job-v1.proto</summary>
  public static partial class ProductionOrderJobV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/tortalix/v1/production-order-job-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // No work happens here; the static constructor has already filled the field before any
      // static member of the class can be reached, so the first read never sees null.
      get { return descriptor; }
    }
    /// <summary>
    /// Set only inside the static constructor. If building the descriptor throws there, the runtime
    /// marks the type as failed and every later access raises TypeInitializationException instead
    /// of returning null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain, before the first access to Descriptor, and the runtime
    /// serializes that run so concurrent first readers never see a half-built descriptor.
    /// </summary>
    static ProductionOrderJobV1Reflection() {
      // The pieces are concatenated into a single Base64 string before decoding, so only the
      // joined text needs to be valid Base64; a malformed result makes Convert.FromBase64String
      // throw FormatException during type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjdhcGkvc2FuZWRtYW51ZmFjdHVyaW5nL3YxL3Byb2R1Y3Rpb24tb3JkZXIt",
            "am9iLXYxLnByb3RvEhRhcGkubWFudWZhY3R1cmluZy52MRo7YXBpL3NhbmVk",
            "bWFudWZhY3R1cmluZy92MS9wcm9kdWN0aW9uLW9yZGVyLWpvYi12MS1kdG8u",
            "cHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8yjRAKElBy",
            "b2R1Y3Rpb25PcmRlckpvYhJvCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxo5LmFwaS5tYW51ZmFjdHVyaW5n",
            "LnYxLmR0by5Qcm9kdWN0aW9uT3JkZXJKb2JSZXNEdG9NZXNzYWdlEmgKDUxv",
            "b2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVz",
            "RHRvTWVzc2FnZRJ4CgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGj0uYXBpLm1hbnVmYWN0dXJpbmcu",
            "djEuZHRvLlByb2R1Y3Rpb25PcmRlckpvYkxpc3RSZXNEdG9NZXNzYWdlEnEK",
            "EUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "QWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25M",
            "b29rdXBMaXN0UmVzRHRvTWVzc2FnZRJuCgZHZXRBbGwSJS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aPS5hcGkubWFudWZhY3R1cmlu",
            "Zy52MS5kdG8uUHJvZHVjdGlvbk9yZGVySm9iTGlzdFJlc0R0b01lc3NhZ2US",
            "ZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0",
            "QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlz",
            "dFJlc0R0b01lc3NhZ2UScAoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldFBhZ2VSZXFEdG8aPS5hcGkubWFudWZhY3R1cmluZy52MS5k",
            "dG8uUHJvZHVjdGlvbk9yZGVySm9iUGFnZVJlc0R0b01lc3NhZ2USaQoNTG9v",
            "a3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VS",
            "ZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVz",
            "RHRvTWVzc2FnZRJ7CgNBZGQSOS5hcGkubWFudWZhY3R1cmluZy52MS5kdG8u",
            "Q3JlYXRlUHJvZHVjdGlvbk9yZGVySm9iUmVxdWVzdBo5LmFwaS5tYW51ZmFj",
            "dHVyaW5nLnYxLmR0by5Qcm9kdWN0aW9uT3JkZXJKb2JSZXNEdG9NZXNzYWdl",
            "EowBCg1EeW5hbWljSW1wb3J0EkAuYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRv",
            "LkR5bmFtaWNJbXBvcnRQcm9kdWN0aW9uT3JkZXJKb2JSZXF1ZXN0GjkuYXBp",
            "Lm1hbnVmYWN0dXJpbmcudjEuZHRvLlByb2R1Y3Rpb25PcmRlckpvYlJlc0R0",
            "b01lc3NhZ2USfgoGVXBkYXRlEjkuYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRv",
            "LlVwZGF0ZVByb2R1Y3Rpb25PcmRlckpvYlJlcXVlc3QaOS5hcGkubWFudWZh",
            "Y3R1cmluZy52MS5kdG8uUHJvZHVjdGlvbk9yZGVySm9iUmVzRHRvTWVzc2Fn",
            "ZRJhCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVz",
            "RHRvTWVzc2FnZRKIAQoLQ2hhbmdlU3RhdGUSPi5hcGkubWFudWZhY3R1cmlu",
            "Zy52MS5kdG8uQ2hhbmdlUHJvZHVjdGlvbk9yZGVySm9iU3RhdGVSZXF1ZXN0",
            "GjkuYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLlByb2R1Y3Rpb25PcmRlckpv",
            "YlJlc0R0b01lc3NhZ2USfAoFU3RhcnQSOC5hcGkubWFudWZhY3R1cmluZy52",
            "MS5kdG8uU3RhcnRQcm9kdWN0aW9uT3JkZXJKb2JSZXF1ZXN0GjkuYXBpLm1h",
            "bnVmYWN0dXJpbmcudjEuZHRvLlByb2R1Y3Rpb25PcmRlckpvYlJlc0R0b01l",
            "c3NhZ2USfAoFUGF1c2USOC5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uUGF1",
            "c2VQcm9kdWN0aW9uT3JkZXJKb2JSZXF1ZXN0GjkuYXBpLm1hbnVmYWN0dXJp",
            "bmcudjEuZHRvLlByb2R1Y3Rpb25PcmRlckpvYlJlc0R0b01lc3NhZ2USfgoG",
            "UmVzdW1lEjkuYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLlJlc3VtZVByb2R1",
            "Y3Rpb25PcmRlckpvYlJlcXVlc3QaOS5hcGkubWFudWZhY3R1cmluZy52MS5k",
            "dG8uUHJvZHVjdGlvbk9yZGVySm9iUmVzRHRvTWVzc2FnZRKCAQoIQ29tcGxl",
            "dGUSOy5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uQ29tcGxldGVQcm9kdWN0",
            "aW9uT3JkZXJKb2JSZXF1ZXN0GjkuYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRv",
            "LlByb2R1Y3Rpb25PcmRlckpvYlJlc0R0b01lc3NhZ2VCe6oCIkFwcC5HcnBj",
            "LlByb3RvYnVmLk1hbnVmYWN0dXJpbmcudjHKAiJBcHBcR3JwY1xQcm90b2J1",
            "ZlxNYW51ZmFjdHVyaW5nXHYx4gIuQXBwXEdycGNcUHJvdG9idWZcTWFudWZh",
            "Y3R1cmluZ1x2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The array supplies the already-built descriptors for the files the serialized descriptor
      // imports, so its references to their types can be resolved. The three null arguments
      // register no generated enum, message or extension classes, so this file binds no CLR types
      // of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionOrderJobV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
