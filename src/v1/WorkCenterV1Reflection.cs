/*
 * Builds the protobuf file descriptor for this file once per process and exposes it read-only. The
 * static constructor decodes the embedded Base64 bytes and passes them, with the descriptors of
 * two dependency files, to FileDescriptor.FromGeneratedCode. It stores the result in a static
 * field. The runtime runs that constructor before any use of Descriptor, so callers do not need to
 * initialize anything first.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace App.Grpc.Protobuf.Manufacturing.v1 {
  public static class WorkCenterV1Reflection {

    #region Descriptor
    /// <summary>
    /// Set only in the static constructor, so it stays fixed after type initialization.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// The first read runs the static constructor, so this property does not return a value before
    /// the descriptor is built.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// The runtime runs this once and makes it thread-safe; if decoding or building throws, later
    /// uses of the type fail with TypeInitializationException.
    /// </summary>
    static WorkCenterV1Reflection() {
      // The pieces are joined and then decoded as one Base64 string into serialized descriptor
      // bytes, so any edit must keep the whole string valid Base64.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci5hcGkvc2FuZWRtYW51ZmFjdHVyaW5nL3YxL3dvcmstY2VudGVyLXYxLnBy",
            "b3RvEhRhcGkubWFudWZhY3R1cmluZy52MRoyYXBpL3NhbmVkbWFudWZhY3R1",
            "cmluZy92MS93b3JrLWNlbnRlci12MS1kdG8ucHJvdG8aH2FwaS9jb21tb24v",
            "djEvY29tbW9uLWR0b3MucHJvdG8yqgkKCldvcmtDZW50ZXISZwoHR2V0QnlJ",
            "ZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8a",
            "MS5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uV29ya0NlbnRlclJlc0R0b01l",
            "c3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25Mb29rdXBSZXNEdG9NZXNzYWdlEnAKC0dldEFsbEJ5SWRzEiouYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aNS5hcGkubWFu",
            "dWZhY3R1cmluZy52MS5kdG8uV29ya0NlbnRlckxpc3RSZXNEdG9NZXNzYWdl",
            "EnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJmCgZHZXRBbGwSJS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aNS5hcGkubWFudWZhY3R1",
            "cmluZy52MS5kdG8uV29ya0NlbnRlckxpc3RSZXNEdG9NZXNzYWdlEmcKDExv",
            "b2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJl",
            "cUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNE",
            "dG9NZXNzYWdlEmgKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25HZXRQYWdlUmVxRHRvGjUuYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLldv",
            "cmtDZW50ZXJQYWdlUmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEmsK",
            "A0FkZBIxLmFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0by5DcmVhdGVXb3JrQ2Vu",
            "dGVyUmVxdWVzdBoxLmFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0by5Xb3JrQ2Vu",
            "dGVyUmVzRHRvTWVzc2FnZRJuCgZVcGRhdGUSMS5hcGkubWFudWZhY3R1cmlu",
            "Zy52MS5kdG8uVXBkYXRlV29ya0NlbnRlclJlcXVlc3QaMS5hcGkubWFudWZh",
            "Y3R1cmluZy52MS5kdG8uV29ya0NlbnRlclJlc0R0b01lc3NhZ2USYQoGRGVs",
            "ZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0",
            "bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0b01lc3Nh",
            "Z2VCe6oCIkFwcC5HcnBjLlByb3RvYnVmLk1hbnVmYWN0dXJpbmcudjHKAiJB",
            "cHBcR3JwY1xQcm90b2J1ZlxNYW51ZmFjdHVyaW5nXHYx4gIuQXBwXEdycGNc",
            "UHJvdG9idWZcTWFudWZhY3R1cmluZ1x2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Reading each dependency's Descriptor runs its own initializer first; passing null to
      // GeneratedClrTypeInfo links no generated message, enum or extension types to this
      // descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Manufacturing.v1.DTO.WorkCenterV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}
#endregion Designer generated code
