/*
 * Builds the protobuf file descriptor for this API once and exposes it read-only. The static
 * constructor joins a base64 payload, decodes it to bytes and passes those bytes to
 * FileDescriptor.FromGeneratedCode together with the descriptors of its two dependencies,
 * ProductionOrderShiftV1DtoReflection and CommonDtosReflection. It stores the result in a private
 * static field that the Descriptor property returns. The runtime runs the static constructor
 * before any static member is first used, so callers of Descriptor always get the finished
 * descriptor and never the unset field.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Manufacturing.v1 {

  /// <summary>Holder for reflection information generated from api/tortalix/v1/production-order-shift-v1.proto</summary>
  public static class ProductionOrderShiftV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/tortalix/v1/production-order-shift-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter's first call, so the getter
      // returns the descriptor that constructor built. No lazy check or lock is needed here.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never reassigned, so every read after type
    /// initialisation sees the same instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor at most once per application domain and makes concurrent
    /// first accesses wait for it. If it throws, for example on malformed base64 or a descriptor
    /// that fails to parse, later access to the class raises TypeInitializationException, and the
    /// class stays unusable.
    /// </summary>
    static ProductionOrderShiftV1Reflection() {
      // string.Concat joins all the pieces into one string before decoding, so the decoder sees
      // one continuous base64 input. Convert.FromBase64String throws FormatException if the joined
      // text is not valid base64.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjlhcGkvc2FuZWRtYW51ZmFjdHVyaW5nL3YxL3Byb2R1Y3Rpb24tb3JkZXIt",
            "c2hpZnQtdjEucHJvdG8SFGFwaS5tYW51ZmFjdHVyaW5nLnYxGj1hcGkvc2Fu",
            "ZWRtYW51ZmFjdHVyaW5nL3YxL3Byb2R1Y3Rpb24tb3JkZXItc2hpZnQtdjEt",
            "ZHRvLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMrIW",
            "ChRQcm9kdWN0aW9uT3JkZXJTaGlmdBJxCgdHZXRCeUlkEikuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxo7LmFwaS5tYW51ZmFj",
            "dHVyaW5nLnYxLmR0by5Qcm9kdWN0aW9uT3JkZXJTaGlmdFJlc0R0b01lc3Nh",
            "Z2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25M",
            "b29rdXBSZXNEdG9NZXNzYWdlEnoKC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aPy5hcGkubWFudWZh",
            "Y3R1cmluZy52MS5kdG8uUHJvZHVjdGlvbk9yZGVyU2hpZnRMaXN0UmVzRHRv",
            "TWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2UScAoGR2V0QWxsEiUu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGj8uYXBpLm1h",
            "bnVmYWN0dXJpbmcudjEuZHRvLlByb2R1Y3Rpb25PcmRlclNoaWZ0TGlzdFJl",
            "c0R0b01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2UScgoHR2V0UGFnZRImLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aPy5hcGkubWFudWZh",
            "Y3R1cmluZy52MS5kdG8uUHJvZHVjdGlvbk9yZGVyU2hpZnRQYWdlUmVzRHRv",
            "TWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEn4KE0dldFBhZ2VGb3JXYXJlaG91",
            "c2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGj8u",
            "YXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLlByb2R1Y3Rpb25PcmRlclNoaWZ0",
            "UGFnZVJlc0R0b01lc3NhZ2USfwoDQWRkEjsuYXBpLm1hbnVmYWN0dXJpbmcu",
            "djEuZHRvLkNyZWF0ZVByb2R1Y3Rpb25PcmRlclNoaWZ0UmVxdWVzdBo7LmFw",
            "aS5tYW51ZmFjdHVyaW5nLnYxLmR0by5Qcm9kdWN0aW9uT3JkZXJTaGlmdFJl",
            "c0R0b01lc3NhZ2USggEKBlVwZGF0ZRI7LmFwaS5tYW51ZmFjdHVyaW5nLnYx",
            "LmR0by5VcGRhdGVQcm9kdWN0aW9uT3JkZXJTaGlmdFJlcXVlc3QaOy5hcGku",
            "bWFudWZhY3R1cmluZy52MS5kdG8uUHJvZHVjdGlvbk9yZGVyU2hpZnRSZXNE",
            "dG9NZXNzYWdlEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25k",
            "RW1wdHlSZXNEdG9NZXNzYWdlEoIBChdHZXRQYWdlRm9yV2lwUHJvY2Vzc2lu",
            "ZxImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aPy5h",
            "cGkubWFudWZhY3R1cmluZy52MS5kdG8uUHJvZHVjdGlvbk9yZGVyU2hpZnRQ",
            "YWdlUmVzRHRvTWVzc2FnZRKBAQoWR2V0UGFnZUZvclFjUHJvY2Vzc2luZxIm",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aPy5hcGku",
            "bWFudWZhY3R1cmluZy52MS5kdG8uUHJvZHVjdGlvbk9yZGVyU2hpZnRQYWdl",
            "UmVzRHRvTWVzc2FnZRJ7ChhHZXRQYWdlRm9yQnVsa1Byb2Nlc3NpbmcSJi5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjcuYXBpLm1h",
            "bnVmYWN0dXJpbmcudjEuZHRvLkJ1bGtXaXBPcmRlclBhZ2VSZXNEdG9NZXNz",
            "YWdlEpABChVHZXRQZW5kaW5nTG90c0J5T3JkZXISOS5hcGkubWFudWZhY3R1",
            "cmluZy52MS5kdG8uR2V0UGVuZGluZ1dpcExvdHNCeU9yZGVyUmVxdWVzdBo8",
            "LmFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0by5QZW5kaW5nV2lwTG90c0J5T3Jk",
            "ZXJSZXNEdG9NZXNzYWdlEoQBChBTdWJtaXRRY0RlY2lzaW9uEjQuYXBpLm1h",
            "bnVmYWN0dXJpbmcudjEuZHRvLlN1Ym1pdFdpcFFjRGVjaXNpb25SZXF1ZXN0",
            "GjouYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLlN1Ym1pdFdpcFFjRGVjaXNp",
            "b25SZXNEdG9NZXNzYWdlEn0KDlByb2Nlc3NXaXBMb3RzEjQuYXBpLm1hbnVm",
            "YWN0dXJpbmcudjEuZHRvLlByb2Nlc3NXaXBTaGlmdExvdHNSZXF1ZXN0GjUu",
            "YXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLlByb2Nlc3NXaXBMb3RzUmVzRHRv",
            "TWVzc2FnZRKFAQoSUHJvY2Vzc1dpcExvdHNCdWxrEjguYXBpLm1hbnVmYWN0",
            "dXJpbmcudjEuZHRvLlByb2Nlc3NXaXBPcmRlckxvdHNCdWxrUmVxdWVzdBo1",
            "LmFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0by5Qcm9jZXNzV2lwTG90c1Jlc0R0",
            "b01lc3NhZ2UShgEKE1JlcXVlc3RCYXJjb2RlUHJpbnQSNy5hcGkubWFudWZh",
            "Y3R1cmluZy52MS5kdG8uUmVxdWVzdFdpcEJhcmNvZGVQcmludFJlcXVlc3Qa",
            "Ni5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uV2lwQmFyY29kZVByaW50UmVz",
            "RHRvTWVzc2FnZRJ6ChRHZXRQYWdlUHJpbnRSZXF1ZXN0cxImLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aOi5hcGkubWFudWZhY3R1",
            "cmluZy52MS5kdG8uV2lwUHJpbnRSZXF1ZXN0UGFnZVJlc0R0b01lc3NhZ2US",
            "eAoTR2V0UHJpbnRSZXF1ZXN0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRSZXFEdG8aNi5hcGkubWFudWZhY3R1cmluZy52MS5k",
            "dG8uV2lwUHJpbnRSZXF1ZXN0UmVzRHRvTWVzc2FnZRKEAQoSRGVjaWRlUHJp",
            "bnRSZXF1ZXN0EjYuYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLkRlY2lkZVdp",
            "cFByaW50UmVxdWVzdFJlcXVlc3QaNi5hcGkubWFudWZhY3R1cmluZy52MS5k",
            "dG8uV2lwUHJpbnRSZXF1ZXN0UmVzRHRvTWVzc2FnZUJ7qgIiQXBwLkdycGMu",
            "UHJvdG9idWYuTWFudWZhY3R1cmluZy52McoCIkFwcFxHcnBjXFByb3RvYnVm",
            "XE1hbnVmYWN0dXJpbmdcdjHiAi5BcHBcR3JwY1xQcm90b2J1ZlxNYW51ZmFj",
            "dHVyaW5nXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // FromGeneratedCode parses the decoded bytes and resolves the parsed descriptor's references
      // against the dependency array passed here. Reading each dependency's Descriptor property
      // first triggers that class's own static constructor, so the dependencies are built before
      // this descriptor. The three null arguments to GeneratedClrTypeInfo mean that no CLR enum
      // types, extensions or nested message type infos are linked to this descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionOrderShiftV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}
#endregion Designer generated code
