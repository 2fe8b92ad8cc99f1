/*
 * Builds the protobuf file descriptor for one proto file and exposes it through a static property.
 * A static constructor decodes an embedded Base64 string into serialized descriptor bytes. It then
 * links those bytes to the descriptors of two other reflection classes that this file depends on.
 * No generated CLR message or enum types are attached here, so the descriptor serves reflection
 * only.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Manufacturing.v1 {

  /// <summary>Holder for reflection information generated from api/tortalix/v1/material-request-v1.proto</summary>
  public static class MaterialRequestV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/tortalix/v1/material-request-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the descriptor built by the static constructor, which the runtime runs before this
      // getter's first call; if that constructor threw, every access fails with a type
      // initialization exception instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only once, in the static constructor; no other code here assigns it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Order matters here: the bytes must be fully decoded before FromGeneratedCode can parse them
    /// and resolve the file's imports.
    /// </summary>
    static MaterialRequestV1Reflection() {
      // The chunks are joined into one Base64 text before decoding; malformed text makes
      // FromBase64String throw FormatException, which surfaces as a failure to initialize this
      // class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
        "CjNhcGkvc2FuZWRtYW51ZmFjdHVyaW5nL3YxL21hdGVyaWFsLXJlcXVlc3Qt",
        "djEucHJvdG8SFGFwaS5tYW51ZmFjdHVyaW5nLnYxGjdhcGkvc2FuZWRtYW51",
        "ZmFjdHVyaW5nL3YxL21hdGVyaWFsLXJlcXVlc3QtdjEtZHRvLnByb3RvGh9h",
        "cGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMtUMCg9NYXRlcmlhbFJl",
        "cXVlc3QSbAoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
        "dGlvbkJ5SWRSZXFEdG8aNi5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uTWF0",
        "ZXJpYWxSZXF1ZXN0UmVzRHRvTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEiku",
        "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFw",
        "aS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USdQoL",
        "R2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
        "eUlkc1JlcUR0bxo6LmFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0by5NYXRlcmlh",
        "bFJlcXVlc3RMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlk",
        "cxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRv",
        "GjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01l",
        "c3NhZ2USawoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0",
        "QWxsUmVxRHRvGjouYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLk1hdGVyaWFs",
        "UmVxdWVzdExpc3RSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFw",
        "aS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21t",
        "b24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEm0KB0dl",
        "dFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRv",
        "GjouYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLk1hdGVyaWFsUmVxdWVzdFBh",
        "Z2VSZXNEdG9NZXNzYWdlEnYKDEdldEl0ZW1zUGFnZRImLmFwaS5jb21tb24u",
        "djEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aPi5hcGkubWFudWZhY3R1cmlu",
        "Zy52MS5kdG8uTWF0ZXJpYWxSZXF1ZXN0SXRlbVBhZ2VSZXNEdG9NZXNzYWdl",
        "EmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
        "ZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3Vw",
        "UGFnZVJlc0R0b01lc3NhZ2USdQoDQWRkEjYuYXBpLm1hbnVmYWN0dXJpbmcu",
        "djEuZHRvLkNyZWF0ZU1hdGVyaWFsUmVxdWVzdFJlcXVlc3QaNi5hcGkubWFu",
        "dWZhY3R1cmluZy52MS5kdG8uTWF0ZXJpYWxSZXF1ZXN0UmVzRHRvTWVzc2Fn",
        "ZRJ/Cg1EeW5hbWljSW1wb3J0EjYuYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRv",
        "LkNyZWF0ZU1hdGVyaWFsUmVxdWVzdFJlcXVlc3QaNi5hcGkubWFudWZhY3R1",
        "cmluZy52MS5kdG8uTWF0ZXJpYWxSZXF1ZXN0UmVzRHRvTWVzc2FnZRJ4CgZV",
        "cGRhdGUSNi5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uVXBkYXRlTWF0ZXJp",
        "YWxSZXF1ZXN0UmVxdWVzdBo2LmFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0by5N",
        "YXRlcmlhbFJlcXVlc3RSZXNEdG9NZXNzYWdlEmEKBkRlbGV0ZRIpLmFwaS5j",
        "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29t",
        "bW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlEoIBCgtDaGFu",
        "Z2VTdGF0ZRI7LmFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0by5DaGFuZ2VNYXRl",
        "cmlhbFJlcXVlc3RTdGF0ZVJlcXVlc3QaNi5hcGkubWFudWZhY3R1cmluZy52",
        "MS5kdG8uTWF0ZXJpYWxSZXF1ZXN0UmVzRHRvTWVzc2FnZUJ7qgIiQXBwLkdy",
        "cGMuUHJvdG9idWYuTWFudWZhY3R1cmluZy52McoCIkFwcFxHcnBjXFByb3Rv",
        "YnVmXE1hbnVmYWN0dXJpbmdcdjHiAi5BcHBcR3JwY1xQcm90b2J1ZlxNYW51",
        "ZmFjdHVyaW5nXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Reading each dependency's Descriptor property runs that class's own static constructor
      // first, so its descriptor exists before linking; the three nulls mean this file maps no
      // generated enums, extensions or message types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Manufacturing.v1.DTO.MaterialRequestV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
