/*
 * Builds and exposes a protobuf file descriptor for this schema when the class is first used. The
 * static constructor joins a base64 text into one string, decodes it to bytes and hands those
 * bytes to the Protobuf runtime along with the descriptors of two dependency files. The runtime
 * links them into one FileDescriptor, which is kept in a private static field and returned by the
 * Descriptor property. Reading each dependency's Descriptor property initializes that class first,
 * so dependencies are always built before this descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Manufacturing.v1 {

  public static partial class ProductionProcessingV1Reflection {

    #region Descriptor
    /// <summary>
    /// Callers get the cached descriptor; the CLR runs the static constructor before this getter,
    /// so the field is already set unless that constructor threw.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never replaced afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this once per application domain and makes other threads wait until it
    /// finishes; if it throws, every later access to the class fails with a
    /// TypeInitializationException.
    /// </summary>
    static ProductionProcessingV1Reflection() {
      // The pieces only form valid base64 once joined in this order; a malformed string makes
      // FromBase64String throw FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjhhcGkvc2FuZWRtYW51ZmFjdHVyaW5nL3YxL3Byb2R1Y3Rpb24tcHJvY2Vz",
            "c2luZy12MS5wcm90bxIUYXBpLm1hbnVmYWN0dXJpbmcudjEaPGFwaS9zYW5l",
            "ZG1hbnVmYWN0dXJpbmcvdjEvcHJvZHVjdGlvbi1wcm9jZXNzaW5nLXYxLWR0",
            "by5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzKRCwoU",
            "UHJvZHVjdGlvblByb2Nlc3NpbmcScQoHR2V0QnlJZBIpLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aOy5hcGkubWFudWZhY3R1",
            "cmluZy52MS5kdG8uUHJvZHVjdGlvblByb2Nlc3NpbmdSZXNEdG9NZXNzYWdl",
            "EmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25B",
            "Y3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
            "a3VwUmVzRHRvTWVzc2FnZRJ6CgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGj8uYXBpLm1hbnVmYWN0",
            "dXJpbmcudjEuZHRvLlByb2R1Y3Rpb25Qcm9jZXNzaW5nTGlzdFJlc0R0b01l",
            "c3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEnAKBkdldEFsbBIlLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxo/LmFwaS5tYW51",
            "ZmFjdHVyaW5nLnYxLmR0by5Qcm9kdWN0aW9uUHJvY2Vzc2luZ0xpc3RSZXNE",
            "dG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEnIKB0dldFBhZ2USJi5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGj8uYXBpLm1hbnVmYWN0",
            "dXJpbmcudjEuZHRvLlByb2R1Y3Rpb25Qcm9jZXNzaW5nUGFnZVJlc0R0b01l",
            "c3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25M",
            "b29rdXBQYWdlUmVzRHRvTWVzc2FnZRJ/CgNBZGQSOy5hcGkubWFudWZhY3R1",
            "cmluZy52MS5kdG8uQ3JlYXRlUHJvZHVjdGlvblByb2Nlc3NpbmdSZXF1ZXN0",
            "GjsuYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLlByb2R1Y3Rpb25Qcm9jZXNz",
            "aW5nUmVzRHRvTWVzc2FnZRKJAQoNRHluYW1pY0ltcG9ydBI7LmFwaS5tYW51",
            "ZmFjdHVyaW5nLnYxLmR0by5DcmVhdGVQcm9kdWN0aW9uUHJvY2Vzc2luZ1Jl",
            "cXVlc3QaOy5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uUHJvZHVjdGlvblBy",
            "b2Nlc3NpbmdSZXNEdG9NZXNzYWdlEoIBCgZVcGRhdGUSOy5hcGkubWFudWZh",
            "Y3R1cmluZy52MS5kdG8uVXBkYXRlUHJvZHVjdGlvblByb2Nlc3NpbmdSZXF1",
            "ZXN0GjsuYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLlByb2R1Y3Rpb25Qcm9j",
            "ZXNzaW5nUmVzRHRvTWVzc2FnZRJhCgZEZWxldGUSKS5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVzc2FnZUJ7qgIiQXBwLkdycGMuUHJv",
            "dG9idWYuTWFudWZhY3R1cmluZy52McoCIkFwcFxHcnBjXFByb3RvYnVmXE1h",
            "bnVmYWN0dXJpbmdcdjHiAi5BcHBcR3JwY1xQcm90b2J1ZlxNYW51ZmFjdHVy",
            "aW5nXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Each file the schema imports must be in this dependency array, or linking fails; the three
      // nulls in GeneratedClrTypeInfo mean no message or enum CLR types are bound to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionProcessingV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
