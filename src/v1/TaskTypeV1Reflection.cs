/*
 * Holds the file descriptor for the task-type proto. It is built once in the static constructor
 * from serialized descriptor bytes, linked to the common DTO descriptor it depends on.
 * TaskType.Descriptor reads the service from it.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Manufacturing.v1 {

  /// <summary>Holder for reflection information generated from api/manufacturing/v1/task-type-v1.proto</summary>
  public static partial class TaskTypeV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/manufacturing/v1/task-type-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor and exposed read-only through Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, before the first access to Descriptor.
    /// </summary>
    static TaskTypeV1Reflection() {
      // The pieces are joined and decoded from Base64 into the serialized descriptor bytes. Any
      // edit to the text changes the bytes parsed below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
              "CixhcGkvc2FuZWRtYW51ZmFjdHVyaW5nL3YxL3Rhc2stdHlwZS12MS5wcm90",
              "bxIUYXBpLm1hbnVmYWN0dXJpbmcudjEaH2FwaS9jb21tb24vdjEvY29tbW9u",
              "LWR0b3MucHJvdG8yuwMKCFRhc2tUeXBlEmgKDUxvb2t1cEdldEJ5SWQSKS5h",
              "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBp",
              "LmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJxChFM",
              "b29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
              "dGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
              "a3VwTGlzdFJlc0R0b01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNv",
              "bW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52",
              "MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USaQoNTG9va3Vw",
              "R2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFE",
              "dG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRv",
              "TWVzc2FnZUJ7qgIiQXBwLkdycGMuUHJvdG9idWYuTWFudWZhY3R1cmluZy52",
              "McoCIkFwcFxHcnBjXFByb3RvYnVmXE1hbnVmYWN0dXJpbmdcdjHiAi5BcHBc",
              "R3JwY1xQcm90b2J1ZlxNYW51ZmFjdHVyaW5nXHYxXEdQQk1ldGFkYXRhYgZw",
              "cm90bzM="));
      // The dependency array lets references to the common DTO types resolve. The null arguments
      // declare no enums, extensions or message types of this file's own, matching the empty
      // Messages region.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
  #region Messages
  #endregion

}

#endregion
