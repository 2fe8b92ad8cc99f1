#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Manufacturing.v1 {

  /// <summary>Holder for reflection information generated from api/tortalix/v1/machine-v1.proto</summary>
  public static class MachineV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/tortalix/v1/machine-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter first executes, so the field is
      // already assigned when it is read.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and read only through Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// If decoding or building throws here, the type fails to initialize and every later access to
    /// the class throws TypeInitializationException.
    /// </summary>
    static MachineV1Reflection() {
      // The pieces are joined and then decoded, so a malformed Base64 piece throws FormatException
      // at this point.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiphcGkvc2FuZWRtYW51ZmFjdHVyaW5nL3YxL21hY2hpbmUtdjEucHJvdG8S",
            "FGFwaS5tYW51ZmFjdHVyaW5nLnYxGi5hcGkvc2FuZWRtYW51ZmFjdHVyaW5n",
            "L3YxL21hY2hpbmUtdjEtZHRvLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1v",
            "bi1kdG9zLnByb3RvMo8JCgdNYWNoaW5lEmQKB0dldEJ5SWQSKS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGi4uYXBpLm1hbnVm",
            "YWN0dXJpbmcudjEuZHRvLk1hY2hpbmVSZXNEdG9NZXNzYWdlEmgKDUxvb2t1",
            "cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "UmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRv",
            "TWVzc2FnZRJtCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjIuYXBpLm1hbnVmYWN0dXJpbmcudjEu",
            "ZHRvLk1hY2hpbmVMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxC",
            "eUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVx",
            "RHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0",
            "b01lc3NhZ2USYwoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "R2V0QWxsUmVxRHRvGjIuYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLk1hY2hp",
            "bmVMaXN0UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJlCgdHZXRQYWdl",
            "EiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxoyLmFw",
            "aS5tYW51ZmFjdHVyaW5nLnYxLmR0by5NYWNoaW5lUGFnZVJlc0R0b01lc3Nh",
            "Z2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
            "dXBQYWdlUmVzRHRvTWVzc2FnZRJlCgNBZGQSLi5hcGkubWFudWZhY3R1cmlu",
            "Zy52MS5kdG8uQ3JlYXRlTWFjaGluZVJlcXVlc3QaLi5hcGkubWFudWZhY3R1",
            "cmluZy52MS5kdG8uTWFjaGluZVJlc0R0b01lc3NhZ2USaAoGVXBkYXRlEi4u",
            "YXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLlVwZGF0ZU1hY2hpbmVSZXF1ZXN0",
            "Gi4uYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLk1hY2hpbmVSZXNEdG9NZXNz",
            "YWdlEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlS",
            "ZXNEdG9NZXNzYWdlQnuqAiJBcHAuR3JwYy5Qcm90b2J1Zi5NYW51ZmFjdHVy",
            "aW5nLnYxygIiQXBwXEdycGNcUHJvdG9idWZcTWFudWZhY3R1cmluZ1x2MeIC",
            "LkFwcFxHcnBjXFByb3RvYnVmXE1hbnVmYWN0dXJpbmdcdjFcR1BCTWV0YWRh",
            "dGFiBnByb3RvMw=="));
      // Reading each dependency's Descriptor runs that class's own initialization first, so
      // references to their types can be resolved. The three null arguments map no enums,
      // extensions or nested message types to CLR types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Manufacturing.v1.DTO.MachineV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
