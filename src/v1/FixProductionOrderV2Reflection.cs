/*
 * Builds the protobuf file descriptor for this proto file once, from embedded serialized bytes,
 * and exposes it through a read-only static property. The static constructor decodes the Base64
 * text and links the result to the DTO file descriptor it imports, which forces that descriptor to
 * be built first.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Manufacturing.v1 {

  /// <summary>Holder for reflection information.</summary>
  public static partial class FixProductionOrderV2Reflection {

    #region Descriptor
    /// <summary>File descriptor.</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this first access, so this never returns
      // null.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static FixProductionOrderV2Reflection() {
      // string.Concat joins the Base64 pieces in order, so reordering or editing any piece changes
      // or corrupts the decoded bytes.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjdhcGkvc2FuZWRtYW51ZmFjdHVyaW5nL3YxL2ZpeC1wcm9kdWN0aW9uLW9y",
            "ZGVyLXYyLnByb3RvEhRhcGkubWFudWZhY3R1cmluZy52MRo7YXBpL3NhbmVk",
            "bWFudWZhY3R1cmluZy92MS9maXgtcHJvZHVjdGlvbi1vcmRlci12Mi1kdG8u",
            "cHJvdG8yzQMKFEZpeFByb2R1Y3Rpb25PcmRlclYyEokBCgpQcmV2aWV3Rml4",
            "EjkuYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLkZpeFByb2R1Y3Rpb25PcmRl",
            "clByZXZpZXdSZXFEdG8aQC5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uUHJv",
            "ZHVjdGlvbk9yZGVyRml4UHJldmlld1Jlc0R0b01lc3NhZ2USigEKEkZpeFBy",
            "b2R1Y3Rpb25PcmRlchIyLmFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0by5GaXhQ",
            "cm9kdWN0aW9uT3JkZXJSZXFEdG8aQC5hcGkubWFudWZhY3R1cmluZy52MS5k",
            "dG8uUHJvZHVjdGlvbk9yZGVyRml4UHJldmlld1Jlc0R0b01lc3NhZ2USmwEK",
            "GlJvbGxiYWNrUHJvZHVjdGlvbk9yZGVyRml4EjouYXBpLm1hbnVmYWN0dXJp",
            "bmcudjEuZHRvLkZpeFByb2R1Y3Rpb25PcmRlclJvbGxiYWNrUmVxRHRvGkEu",
            "YXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLlByb2R1Y3Rpb25PcmRlckZpeFJv",
            "bGxiYWNrUmVzRHRvTWVzc2FnZUJ7qgIiQXBwLkdycGMuUHJvdG9idWYuTWFu",
            "dWZhY3R1cmluZy52McoCIkFwcFxHcnBjXFByb3RvYnVmXE1hbnVmYWN0dXJp",
            "bmdcdjHiAi5BcHBcR3JwY1xQcm90b2J1ZlxNYW51ZmFjdHVyaW5nXHYxXEdQ",
            "Qk1ldGFkYXRhYgZwcm90bzM="));
      // The dependency array supplies the imported file's descriptor. The three nulls register no
      // enum, extension or message types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Manufacturing.v1.DTO.FixProductionOrderV2DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
