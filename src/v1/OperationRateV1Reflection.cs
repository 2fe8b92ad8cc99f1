/*
 * Turns an embedded Base64 string into a protobuf file descriptor once per process and exposes it
 * through a read-only property. The static constructor decodes the bytes and links them against
 * two dependency descriptors, so those classes are initialized first. Because the type info passed
 * in holds only nulls, no CLR message, enum or extension types are attached to this file.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Manufacturing.v1 {

  /// <summary>Holder for reflection information generated from api/tortalix/v1/operation-rate-v1.proto</summary>
  public static class OperationRateV1Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned only by the static constructor, and the runtime runs that before any read of
    /// Descriptor, so callers never see null here.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The first read triggers the static constructor; if building the descriptor failed, every
    /// access throws TypeInitializationException instead.
    /// </summary>
    public static pbr::FileDescriptor Descriptor => descriptor;

    /// <summary>
    /// Runs once and thread-safely, before first use of the class, so the descriptor is built only
    /// one time.
    /// </summary>
    static OperationRateV1Reflection() {
      // The concatenated pieces must be valid Base64; otherwise FromBase64String throws
      // FormatException and the class cannot be initialized.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjFhcGkvc2FuZWRtYW51ZmFjdHVyaW5nL3YxL29wZXJhdGlvbi1yYXRlLXYx",
            "LnByb3RvEhRhcGkubWFudWZhY3R1cmluZy52MRo1YXBpL3NhbmVkbWFudWZh",
            "Y3R1cmluZy92MS9vcGVyYXRpb24tcmF0ZS12MS1kdG8ucHJvdG8aH2FwaS9j",
            "b21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8yxQkKDU9wZXJhdGlvblJhdGUS",
            "agoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRSZXFEdG8aNC5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uT3BlcmF0aW9u",
            "UmF0ZVJlc0R0b01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEnMKC0dldEFsbEJ5",
            "SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFE",
            "dG8aOC5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uT3BlcmF0aW9uUmF0ZUxp",
            "c3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJpCgZH",
            "ZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8a",
            "OC5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uT3BlcmF0aW9uUmF0ZUxpc3RS",
            "ZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEmsKB0dldFBhZ2USJi5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjguYXBpLm1hbnVm",
            "YWN0dXJpbmcudjEuZHRvLk9wZXJhdGlvblJhdGVQYWdlUmVzRHRvTWVzc2Fn",
            "ZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "R2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1",
            "cFBhZ2VSZXNEdG9NZXNzYWdlEnEKA0FkZBI0LmFwaS5tYW51ZmFjdHVyaW5n",
            "LnYxLmR0by5DcmVhdGVPcGVyYXRpb25SYXRlUmVxdWVzdBo0LmFwaS5tYW51",
            "ZmFjdHVyaW5nLnYxLmR0by5PcGVyYXRpb25SYXRlUmVzRHRvTWVzc2FnZRJ0",
            "CgZVcGRhdGUSNC5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uVXBkYXRlT3Bl",
            "cmF0aW9uUmF0ZVJlcXVlc3QaNC5hcGkubWFudWZhY3R1cmluZy52MS5kdG8u",
            "T3BlcmF0aW9uUmF0ZVJlc0R0b01lc3NhZ2USYQoGRGVsZXRlEikuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0b01lc3NhZ2VCe6oCIkFwcC5H",
            "cnBjLlByb3RvYnVmLk1hbnVmYWN0dXJpbmcudjHKAiJBcHBcR3JwY1xQcm90",
            "b2J1ZlxNYW51ZmFjdHVyaW5nXHYx4gIuQXBwXEdycGNcUHJvdG9idWZcTWFu",
            "dWZhY3R1cmluZ1x2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Reading the two dependency Descriptor properties initializes those classes first, and
      // supplying them lets names referenced in the bytes resolve to their definitions.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Manufacturing.v1.DTO.OperationRateV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}
#endregion Designer generated code
