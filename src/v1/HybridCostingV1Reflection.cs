#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Manufacturing.v1 {

  /// <summary>Holder for reflection information generated from api/tortalix/v1/hybrid-costing-v1.proto</summary>
  public static partial class HybridCostingV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/tortalix/v1/hybrid-costing-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The first read of this property runs the static constructor. If building the descriptor
      // throws, this access raises TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor assigns this field, so every read after type initialization sees
    /// the same instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this constructor once, before the first use of any static member. Concurrent
    /// first callers wait for it to finish rather than seeing a half-built descriptor.
    /// </summary>
    static HybridCostingV1Reflection() {
      // The chunks exist only to keep lines short. string.Concat rejoins them before decoding, so
      // chunk boundaries mean nothing, but changing any character changes the descriptor bytes.
      // Invalid base64 makes FromBase64String throw FormatException, which surfaces as a type
      // initialization failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjFhcGkvc2FuZWRtYW51ZmFjdHVyaW5nL3YxL2h5YnJpZC1jb3N0aW5nLXYx",
            "LnByb3RvEhRhcGkubWFudWZhY3R1cmluZy52MRo1YXBpL3NhbmVkbWFudWZh",
            "Y3R1cmluZy92MS9oeWJyaWQtY29zdGluZy12MS1kdG8ucHJvdG8aH2FwaS9j",
            "b21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8y2hAKDUh5YnJpZENvc3RpbmcS",
            "pwEKH1Vwc2VydENvc3RDYWxjdWxhdGlvblBhcmFtZXRlcnMSRi5hcGkubWFu",
            "dWZhY3R1cmluZy52MS5kdG8uVXBzZXJ0SHlicmlkQ29zdENhbGN1bGF0aW9u",
            "UGFyYW1ldGVyc1JlcXVlc3QaPC5hcGkubWFudWZhY3R1cmluZy52MS5kdG8u",
            "SHlicmlkQ29zdENhbGN1bGF0aW9uUmVzRHRvTWVzc2FnZRKtAQoiVXBzZXJ0",
            "Q29zdENhbGN1bGF0aW9uUHJpY2VPdmVycmlkZRJJLmFwaS5tYW51ZmFjdHVy",
            "aW5nLnYxLmR0by5VcHNlcnRIeWJyaWRDb3N0Q2FsY3VsYXRpb25QcmljZU92",
            "ZXJyaWRlUmVxdWVzdBo8LmFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0by5IeWJy",
            "aWRDb3N0Q2FsY3VsYXRpb25SZXNEdG9NZXNzYWdlEq0BCiJEZWxldGVDb3N0",
            "Q2FsY3VsYXRpb25QcmljZU92ZXJyaWRlEkkuYXBpLm1hbnVmYWN0dXJpbmcu",
            "djEuZHRvLkRlbGV0ZUh5YnJpZENvc3RDYWxjdWxhdGlvblByaWNlT3ZlcnJp",
            "ZGVSZXF1ZXN0GjwuYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLkh5YnJpZENv",
            "c3RDYWxjdWxhdGlvblJlc0R0b01lc3NhZ2USkQEKFENsb25lQ29zdENhbGN1",
            "bGF0aW9uEjsuYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLkNsb25lSHlicmlk",
            "Q29zdENhbGN1bGF0aW9uUmVxdWVzdBo8LmFwaS5tYW51ZmFjdHVyaW5nLnYx",
            "LmR0by5IeWJyaWRDb3N0Q2FsY3VsYXRpb25SZXNEdG9NZXNzYWdlEo0BChFD",
            "YWxjdWxhdGVJdGVtQ29zdBI4LmFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0by5D",
            "YWxjdWxhdGVIeWJyaWRJdGVtQ29zdFJlcXVlc3QaPi5hcGkubWFudWZhY3R1",
            "cmluZy52MS5kdG8uQ2FsY3VsYXRlSHlicmlkSXRlbUNvc3RSZXNEdG9NZXNz",
            "YWdlEpMBChRHZXRJdGVtQ29zdEJyZWFrZG93bhI7LmFwaS5tYW51ZmFjdHVy",
            "aW5nLnYxLmR0by5HZXRIeWJyaWRJdGVtQ29zdEJyZWFrZG93blJlcXVlc3Qa",
            "Pi5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uSHlicmlkSXRlbUNvc3RCcmVh",
            "a2Rvd25SZXNEdG9NZXNzYWdlEnIKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjwuYXBpLm1hbnVmYWN0dXJp",
            "bmcudjEuZHRvLkh5YnJpZENvc3RDYWxjdWxhdGlvblJlc0R0b01lc3NhZ2US",
            "aAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
            "dGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
            "dXBSZXNEdG9NZXNzYWdlEnQKC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aOS5hcGkubWFudWZhY3R1",
            "cmluZy52MS5kdG8uSHlicmlkSXRlbUNvc3RMaXN0UmVzRHRvTWVzc2FnZRJx",
            "ChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "TG9va3VwTGlzdFJlc0R0b01lc3NhZ2USagoGR2V0QWxsEiUuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjkuYXBpLm1hbnVmYWN0dXJp",
            "bmcudjEuZHRvLkh5YnJpZEl0ZW1Db3N0TGlzdFJlc0R0b01lc3NhZ2USZwoM",
            "TG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxs",
            "UmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJl",
            "c0R0b01lc3NhZ2UScwoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkdldFBhZ2VSZXFEdG8aQC5hcGkubWFudWZhY3R1cmluZy52MS5kdG8u",
            "SHlicmlkQ29zdENhbGN1bGF0aW9uUGFnZVJlc0R0b01lc3NhZ2USaQoNTG9v",
            "a3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VS",
            "ZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVz",
            "RHRvTWVzc2FnZRKBAQoDQWRkEjwuYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRv",
            "LkNyZWF0ZUh5YnJpZENvc3RDYWxjdWxhdGlvblJlcXVlc3QaPC5hcGkubWFu",
            "dWZhY3R1cmluZy52MS5kdG8uSHlicmlkQ29zdENhbGN1bGF0aW9uUmVzRHRv",
            "TWVzc2FnZRKEAQoGVXBkYXRlEjwuYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRv",
            "LlVwZGF0ZUh5YnJpZENvc3RDYWxjdWxhdGlvblJlcXVlc3QaPC5hcGkubWFu",
            "dWZhY3R1cmluZy52MS5kdG8uSHlicmlkQ29zdENhbGN1bGF0aW9uUmVzRHRv",
            "TWVzc2FnZUJ7qgIiQXBwLkdycGMuUHJvdG9idWYuTWFudWZhY3R1cmluZy52",
            "McoCIkFwcFxHcnBjXFByb3RvYnVmXE1hbnVmYWN0dXJpbmdcdjHiAi5BcHBc",
            "R3JwY1xQcm90b2J1ZlxNYW51ZmFjdHVyaW5nXHYxXEdQQk1ldGFkYXRhYgZw",
            "cm90bzM="));
      // The dependency array must hold the descriptors of the files this proto imports. Reading
      // their Descriptor properties first runs those classes' static constructors. The three nulls
      // in GeneratedClrTypeInfo register no enums, extensions or nested CLR message types at file
      // level, so this call yields only the file descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Manufacturing.v1.DTO.HybridCostingV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
