/*
 * Builds and exposes the protobuf file descriptor for the schema named below, with no message
 * classes of its own. The static constructor joins and Base64-decodes an embedded serialized
 * descriptor. It then links that descriptor to seven descriptors from other reflection classes and
 * keeps the result in a private field. The public Descriptor property only reads that field.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Manufacturing.v1 {

  /// <summary>Holder for reflection information generated from api/tortalix/v1/production-management-v1.proto</summary>
  public static class ProductionManagementV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/tortalix/v1/production-management-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The CLR runs the static constructor before this getter's first use, so the field is
      // already set. If construction threw, every later access raises TypeInitializationException
      // instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// This field is written only once, in the static constructor below, and is never reassigned
    /// afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this constructor at most once and locks other threads out while it runs. The
    /// dependency Descriptor reads further down start those classes' own static constructors first.
    /// As a result, every imported descriptor is complete before this one is built.
    /// </summary>
    static ProductionManagementV1Reflection() {
      // The string pieces are only a way to hold one long literal. They are joined first and then
      // decoded as a whole, so a bad character in any piece causes a FormatException during type
      // initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjhhcGkvc2FuZWRtYW51ZmFjdHVyaW5nL3YxL3Byb2R1Y3Rpb24tbWFuYWdl",
            "bWVudC12MS5wcm90bxIUYXBpLm1hbnVmYWN0dXJpbmcudjEaVGFwaS9zYW5l",
            "ZG1hbnVmYWN0dXJpbmcvcHJvZHVjdGlvbm1hbmFnZW1lbnQvdjEvcHJvZHVj",
            "dGlvbi10YXNrLXRpbWVsaW5lLXYxLWR0by5wcm90bxpWYXBpL3NhbmVkbWFu",
            "dWZhY3R1cmluZy9wcm9kdWN0aW9ubWFuYWdlbWVudC92MS9wcm9kdWN0aW9u",
            "LXRhc2std29yay1xdWV1ZS12MS1kdG8ucHJvdG8aVGFwaS9zYW5lZG1hbnVm",
            "YWN0dXJpbmcvcHJvZHVjdGlvbm1hbmFnZW1lbnQvdjIvcHJvZHVjdGlvbi10",
            "YXNrLXRpbWVsaW5lLXYyLWR0by5wcm90bxpWYXBpL3NhbmVkbWFudWZhY3R1",
            "cmluZy9wcm9kdWN0aW9ubWFuYWdlbWVudC92Mi9wcm9kdWN0aW9uLXRhc2st",
            "d29yay1xdWV1ZS12Mi1kdG8ucHJvdG8aTmFwaS9zYW5lZG1hbnVmYWN0dXJp",
            "bmcvcHJvZHVjdGlvbm1hbmFnZW1lbnQvdjEvcmVzb3VyY2VzLWNhcGFjaXR5",
            "LXYxLWR0by5wcm90bxpRYXBpL3NhbmVkbWFudWZhY3R1cmluZy9wcm9kdWN0",
            "aW9ubWFuYWdlbWVudC92MS9yZXNvdXJjZS1hdmFpbGFiaWxpdHktdjEtZHRv",
            "LnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMv4HChlQ",
            "cm9kdWN0aW9uT3JkZXJNYW5hZ2VtZW50EoYBChtHZXRSZXNvdXJjZUF2YWls",
            "YWJpbGl0eVBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdl",
            "UmVxRHRvGj8uYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLlJlc291cmNlQXZh",
            "aWxhYmlsaXR5UGFnZVJlc0R0b01lc3NhZ2USiwEKHUdldFByb2R1Y3Rpb25U",
            "YXNrVGltZWxpbmVQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0",
            "UGFnZVJlcUR0bxpCLmFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0by5Qcm9kdWN0",
            "aW9uVGFza1RpbWVsaW5lc1BhZ2VSZXNEdG9NZXNzYWdlEo0BCh5HZXRQcm9k",
            "dWN0aW9uVGFza1dvcmtRdWV1ZVBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25HZXRQYWdlUmVxRHRvGkMuYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRv",
            "LlByb2R1Y3Rpb25UYXNrV29ya1F1ZXVlc1BhZ2VSZXNEdG9NZXNzYWdlEo8B",
            "Ch9HZXRQcm9kdWN0aW9uVGFza1RpbWVsaW5lUGFnZVYyEiYuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxpELmFwaS5tYW51ZmFjdHVy",
            "aW5nLnYyLmR0by5Qcm9kdWN0aW9uVGFza1RpbWVsaW5lc1YyUGFnZVJlc0R0",
            "b01lc3NhZ2USkQEKIEdldFByb2R1Y3Rpb25UYXNrV29ya1F1ZXVlUGFnZVYy",
            "EiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxpFLmFw",
            "aS5tYW51ZmFjdHVyaW5nLnYyLmR0by5Qcm9kdWN0aW9uVGFza1dvcmtRdWV1",
            "ZXNWMlBhZ2VSZXNEdG9NZXNzYWdlEoIBChhHZXRSZXNvdXJjZXNDYXBhY2l0",
            "eVBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRv",
            "Gj4uYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLlJlc291cmNlc0NhcGFjaXRp",
            "ZXNQYWdlUmVzRHRvTWVzc2FnZRKOAQofR2V0UmVzb3VyY2VzQ2FwYWNpdHlE",
            "ZXRhaWxzUGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VS",
            "ZXFEdG8aQy5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uUmVzb3VyY2VzQ2Fw",
            "YWNpdHlEZXRhaWxzUGFnZVJlc0R0b01lc3NhZ2VCe6oCIkFwcC5HcnBjLlBy",
            "b3RvYnVmLk1hbnVmYWN0dXJpbmcudjHKAiJBcHBcR3JwY1xQcm90b2J1ZlxN",
            "YW51ZmFjdHVyaW5nXHYx4gIuQXBwXEdycGNcUHJvdG9idWZcTWFudWZhY3R1",
            "cmluZ1x2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Parses the decoded bytes and resolves each import against the descriptors in the array.
      // Every file that the serialized descriptor imports must therefore appear in the array, or
      // building fails. The GeneratedClrTypeInfo with three nulls attaches no CLR message types,
      // enums or extensions to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ProductionTaskTimelineV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ProductionTaskWorkQueueV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v2.DTO.ProductionTaskTimelineV2DtoReflection.Descriptor, global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v2.DTO.ProductionTaskWorkQueueV2DtoReflection.Descriptor, global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ResourcesCapacityV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ResourceAvailabilityV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}
