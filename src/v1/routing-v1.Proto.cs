#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Manufacturing.v1 {

  /// <summary>Holder for reflection information generated from api/tortalix/v1/routing-v1.proto</summary>
  public static class RoutingV1Reflection {
    #region Descriptor
    /// <summary>
    /// Holds the linked descriptor. Only the static constructor assigns it, once, and nothing shown
    /// reassigns it. Outside code cannot observe it as null, because the runtime finishes the
    /// static constructor before any member of the class is used.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>File descriptor for api/tortalix/v1/routing-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The getter needs no lock or null check. The CLR runs the static constructor exactly once
      // per application domain and blocks other threads until it completes, so every caller gets
      // the same fully built instance.
      get { return descriptor; }
    }
    /// <summary>
    /// Runs before the first access to Descriptor. If decoding or linking throws here, the runtime
    /// wraps the error in a TypeInitializationException. Every later touch of this class then
    /// throws again rather than retrying, so a corrupted descriptor string makes the whole class
    /// unusable for the rest of the process.
    /// </summary>
    static RoutingV1Reflection() {
      // The string pieces are concatenated before decoding, because base64 is decoded from the
      // whole text and a piece on its own need not end on a four-character group. The decoded
      // bytes form a serialized FileDescriptorProto. Editing, reordering or dropping any piece
      // makes FromBase64String throw FormatException, or yields bytes that fail to parse or link
      // at the next step.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiphcGkvc2FuZWRtYW51ZmFjdHVyaW5nL3YxL3JvdXRpbmctdjEucHJvdG8S",
            "FGFwaS5tYW51ZmFjdHVyaW5nLnYxGi5hcGkvc2FuZWRtYW51ZmFjdHVyaW5n",
            "L3YxL3JvdXRpbmctdjEtZHRvLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1v",
            "bi1kdG9zLnByb3RvMsIZCglSb3V0aW5nVjESZAoHR2V0QnlJZBIpLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLi5hcGkubWFu",
            "dWZhY3R1cmluZy52MS5kdG8uUm91dGluZ1Jlc0R0b01lc3NhZ2USZQoHR2V0",
            "UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8a",
            "Mi5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uUm91dGluZ1BhZ2VSZXNEdG9N",
            "ZXNzYWdlEmMKBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl",
            "dEFsbFJlcUR0bxoyLmFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0by5Sb3V0aW5n",
            "TGlzdFJlc0R0b01lc3NhZ2USbQoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxoyLmFwaS5tYW51ZmFj",
            "dHVyaW5nLnYxLmR0by5Sb3V0aW5nTGlzdFJlc0R0b01lc3NhZ2USaAoNTG9v",
            "a3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNE",
            "dG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRz",
            "EiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8a",
            "MC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVz",
            "c2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxv",
            "b2t1cFBhZ2VSZXNEdG9NZXNzYWdlEn4KEUdldEN1cnJlbnRGb3JJdGVtEjku",
            "YXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLkdldEN1cnJlbnRSb3V0aW5nRm9y",
            "SXRlbVJlcXVlc3QaLi5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uUm91dGlu",
            "Z1Jlc0R0b01lc3NhZ2UShAEKE0dldEVmZmVjdGl2ZVJvdXRpbmcSNC5hcGku",
            "bWFudWZhY3R1cmluZy52MS5kdG8uR2V0RWZmZWN0aXZlUm91dGluZ1JlcXVl",
            "c3QaNy5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uRWZmZWN0aXZlUm91dGlu",
            "Z1Jlc0R0b01lc3NhZ2USpQEKHkdldFJvdXRpbmdTaGFkb3dDb21wYXJpc29u",
            "UGFnZRI/LmFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0by5HZXRSb3V0aW5nU2hh",
            "ZG93Q29tcGFyaXNvblBhZ2VSZXF1ZXN0GkIuYXBpLm1hbnVmYWN0dXJpbmcu",
            "djEuZHRvLlJvdXRpbmdTaGFkb3dDb21wYXJpc29uUGFnZVJlc0R0b01lc3Nh",
            "Z2USrgEKIUdldFJvdXRpbmdTaGFkb3dDb21wYXJpc29uU3VtbWFyeRJCLmFw",
            "aS5tYW51ZmFjdHVyaW5nLnYxLmR0by5HZXRSb3V0aW5nU2hhZG93Q29tcGFy",
            "aXNvblN1bW1hcnlSZXF1ZXN0GkUuYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRv",
            "LlJvdXRpbmdTaGFkb3dDb21wYXJpc29uU3VtbWFyeVJlc0R0b01lc3NhZ2US",
            "pwEKHkdldFJvdXRpbmdTaGFkb3dDb21wYXJpc29uQnlJZBI/LmFwaS5tYW51",
            "ZmFjdHVyaW5nLnYxLmR0by5HZXRSb3V0aW5nU2hhZG93Q29tcGFyaXNvbkJ5",
            "SWRSZXF1ZXN0GkQuYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLlJvdXRpbmdT",
            "aGFkb3dDb21wYXJpc29uRGV0YWlsUmVzRHRvTWVzc2FnZRJlCgNBZGQSLi5h",
            "cGkubWFudWZhY3R1cmluZy52MS5kdG8uQ3JlYXRlUm91dGluZ1JlcXVlc3Qa",
            "Li5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uUm91dGluZ1Jlc0R0b01lc3Nh",
            "Z2USaAoGVXBkYXRlEi4uYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLlVwZGF0",
            "ZVJvdXRpbmdSZXF1ZXN0Gi4uYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLlJv",
            "dXRpbmdSZXNEdG9NZXNzYWdlEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlEmwKCEFjdGl2YXRlEjAuYXBp",
            "Lm1hbnVmYWN0dXJpbmcudjEuZHRvLkFjdGl2YXRlUm91dGluZ1JlcXVlc3Qa",
            "Li5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uUm91dGluZ1Jlc0R0b01lc3Nh",
            "Z2USZgoFQ2xvbmUSLS5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uQ2xvbmVS",
            "b3V0aW5nUmVxdWVzdBouLmFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0by5Sb3V0",
            "aW5nUmVzRHRvTWVzc2FnZRJlCghQaGFzZU91dBIpLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLi5hcGkubWFudWZhY3R1cmlu",
            "Zy52MS5kdG8uUm91dGluZ1Jlc0R0b01lc3NhZ2USZQoIT2Jzb2xldGUSKS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGi4uYXBp",
            "Lm1hbnVmYWN0dXJpbmcudjEuZHRvLlJvdXRpbmdSZXNEdG9NZXNzYWdlEnQK",
            "CFZhbGlkYXRlEjAuYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLlZhbGlkYXRl",
            "Um91dGluZ1JlcXVlc3QaNi5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uVmFs",
            "aWRhdGVSb3V0aW5nUmVzRHRvTWVzc2FnZRJ2CgtDb21wdXRlQ29zdBIzLmFw",
            "aS5tYW51ZmFjdHVyaW5nLnYxLmR0by5Db21wdXRlUm91dGluZ0Nvc3RSZXF1",
            "ZXN0GjIuYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLlJvdXRpbmdDb3N0UmVz",
            "RHRvTWVzc2FnZRKDAQoNQXNzaWduVG9PcmRlchI1LmFwaS5tYW51ZmFjdHVy",
            "aW5nLnYxLmR0by5Bc3NpZ25Sb3V0aW5nVG9PcmRlclJlcXVlc3QaOy5hcGku",
            "bWFudWZhY3R1cmluZy52MS5kdG8uQXNzaWduUm91dGluZ1RvT3JkZXJSZXNE",
            "dG9NZXNzYWdlEmoKD1JlbW92ZUZyb21PcmRlchIpLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlEo0BChZTZXRCb21PcGVyYXRp",
            "b25CaW5kaW5nEjcuYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLlNldEJvbU9w",
            "ZXJhdGlvbkJpbmRpbmdSZXF1ZXN0GjouYXBpLm1hbnVmYWN0dXJpbmcudjEu",
            "ZHRvLkJvbU9wZXJhdGlvbkJpbmRpbmdSZXNEdG9NZXNzYWdlEpMBChdDb21w",
            "YXJlUm91dGluZ1ZzTWlvQ29zdBI4LmFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0",
            "by5Db21wYXJlUm91dGluZ1ZzTWlvQ29zdFJlcXVlc3QaPi5hcGkubWFudWZh",
            "Y3R1cmluZy52MS5kdG8uQ29tcGFyZVJvdXRpbmdWc01pb0Nvc3RSZXNEdG9N",
            "ZXNzYWdlEnsKEFJ1blRlbmFudEN1dG92ZXISMS5hcGkubWFudWZhY3R1cmlu",
            "Zy52MS5kdG8uUnVuVGVuYW50Q3V0b3ZlclJlcXVlc3QaNC5hcGkubWFudWZh",
            "Y3R1cmluZy52MS5kdG8uVGVuYW50Q3V0b3ZlclJlc0R0b01lc3NhZ2UyxAwK",
            "ElJvdXRpbmdPcGVyYXRpb25WMRJtCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxo3LmFwaS5tYW51ZmFjdHVy",
            "aW5nLnYxLmR0by5Sb3V0aW5nT3BlcmF0aW9uUmVzRHRvTWVzc2FnZRJuCgdH",
            "ZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0",
            "bxo7LmFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0by5Sb3V0aW5nT3BlcmF0aW9u",
            "UGFnZVJlc0R0b01lc3NhZ2USbAoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uR2V0QWxsUmVxRHRvGjsuYXBpLm1hbnVmYWN0dXJpbmcudjEu",
            "ZHRvLlJvdXRpbmdPcGVyYXRpb25MaXN0UmVzRHRvTWVzc2FnZRJ2CgtHZXRB",
            "bGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRz",
            "UmVxRHRvGjsuYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLlJvdXRpbmdPcGVy",
            "YXRpb25MaXN0UmVzRHRvTWVzc2FnZRKPAQoOR2V0QnlSb3V0aW5nSWQSQC5h",
            "cGkubWFudWZhY3R1cmluZy52MS5kdG8uR2V0Um91dGluZ09wZXJhdGlvbnNC",
            "eVJvdXRpbmdJZFJlcXVlc3QaOy5hcGkubWFudWZhY3R1cmluZy52MS5kdG8u",
            "Um91dGluZ09wZXJhdGlvbkxpc3RSZXNEdG9NZXNzYWdlEncKA0FkZBI3LmFw",
            "aS5tYW51ZmFjdHVyaW5nLnYxLmR0by5DcmVhdGVSb3V0aW5nT3BlcmF0aW9u",
            "UmVxdWVzdBo3LmFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0by5Sb3V0aW5nT3Bl",
            "cmF0aW9uUmVzRHRvTWVzc2FnZRJ6CgZVcGRhdGUSNy5hcGkubWFudWZhY3R1",
            "cmluZy52MS5kdG8uVXBkYXRlUm91dGluZ09wZXJhdGlvblJlcXVlc3QaNy5h",
            "cGkubWFudWZhY3R1cmluZy52MS5kdG8uUm91dGluZ09wZXJhdGlvblJlc0R0",
            "b01lc3NhZ2USYQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "QWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbmRF",
            "bXB0eVJlc0R0b01lc3NhZ2UShQEKD1NldFByZWRlY2Vzc29ycxI5LmFwaS5t",
            "YW51ZmFjdHVyaW5nLnYxLmR0by5TZXRPcGVyYXRpb25QcmVkZWNlc3NvcnNS",
            "ZXF1ZXN0GjcuYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLlJvdXRpbmdPcGVy",
            "YXRpb25SZXNEdG9NZXNzYWdlEoEBCg1TZXRBbHRlcm5hdGVzEjcuYXBpLm1h",
            "bnVmYWN0dXJpbmcudjEuZHRvLlNldE9wZXJhdGlvbkFsdGVybmF0ZXNSZXF1",
            "ZXN0GjcuYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLlJvdXRpbmdPcGVyYXRp",
            "b25SZXNEdG9NZXNzYWdlEncKCFNldFRvb2xzEjIuYXBpLm1hbnVmYWN0dXJp",
            "bmcudjEuZHRvLlNldE9wZXJhdGlvblRvb2xzUmVxdWVzdBo3LmFwaS5tYW51",
            "ZmFjdHVyaW5nLnYxLmR0by5Sb3V0aW5nT3BlcmF0aW9uUmVzRHRvTWVzc2Fn",
            "ZRJ5CglTZXRTa2lsbHMSMy5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uU2V0",
            "T3BlcmF0aW9uU2tpbGxzUmVxdWVzdBo3LmFwaS5tYW51ZmFjdHVyaW5nLnYx",
            "LmR0by5Sb3V0aW5nT3BlcmF0aW9uUmVzRHRvTWVzc2FnZRJ/CgxTZXREb2N1",
            "bWVudHMSNi5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uU2V0T3BlcmF0aW9u",
            "RG9jdW1lbnRzUmVxdWVzdBo3LmFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0by5S",
            "b3V0aW5nT3BlcmF0aW9uUmVzRHRvTWVzc2FnZTKYBQoUUm91dGluZ1N1YmNv",
            "bnRyYWN0VjESaAoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkFjdGlvbkJ5SWRSZXFEdG8aMi5hcGkubWFudWZhY3R1cmluZy52MS5kdG8u",
            "U3ViY29udHJhY3RSZXNEdG9NZXNzYWdlEmkKB0dldFBhZ2USJi5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjYuYXBpLm1hbnVmYWN0",
            "dXJpbmcudjEuZHRvLlN1YmNvbnRyYWN0UGFnZVJlc0R0b01lc3NhZ2USZwoG",
            "R2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRv",
            "GjYuYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLlN1YmNvbnRyYWN0TGlzdFJl",
            "c0R0b01lc3NhZ2USbQoDQWRkEjIuYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRv",
            "LkNyZWF0ZVN1YmNvbnRyYWN0UmVxdWVzdBoyLmFwaS5tYW51ZmFjdHVyaW5n",
            "LnYxLmR0by5TdWJjb250cmFjdFJlc0R0b01lc3NhZ2UScAoGVXBkYXRlEjIu",
            "YXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLlVwZGF0ZVN1YmNvbnRyYWN0UmVx",
            "dWVzdBoyLmFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0by5TdWJjb250cmFjdFJl",
            "c0R0b01lc3NhZ2USYQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bmRFbXB0eVJlc0R0b01lc3NhZ2VCe6oCIkFwcC5HcnBjLlByb3RvYnVmLk1h",
            "bnVmYWN0dXJpbmcudjHKAiJBcHBcR3JwY1xQcm90b2J1ZlxNYW51ZmFjdHVy",
            "aW5nXHYx4gIuQXBwXEdycGNcUHJvdG9idWZcTWFudWZhY3R1cmluZ1x2MVxH",
            "UEJNZXRhZGF0YWIGcHJvdG8z"));
      // The dependency array must hold the descriptor of every file that the serialized bytes
      // import, so that referenced message types can be resolved. Reading each dependency's
      // Descriptor property runs that class's static constructor first, so dependencies are always
      // built before this file. A missing dependency makes linking fail with an exception.
      // GeneratedClrTypeInfo built from three nulls maps no messages, enums or extensions of this
      // file to CLR types; the file contributes only the descriptor itself.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Manufacturing.v1.DTO.RoutingV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
