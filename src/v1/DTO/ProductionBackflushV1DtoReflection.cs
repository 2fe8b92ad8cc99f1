#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Manufacturing.v1.DTO {

  /// <summary>Holder for reflection information generated from api/tortalix/v1/production-backflush-v1-dto.proto</summary>
  public static class ProductionBackflushV1DtoReflection {
    #region Descriptor
    /// <summary>
    /// Entry point for reflection over these messages. Reading it forces the static constructor to
    /// finish first, so callers never see a partly built descriptor. The CLR runs a static
    /// constructor at most once, even when several threads touch the type at the same moment. The
    /// message classes listed below can look up their own message descriptors in this file
    /// descriptor, by their position in it.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only inside the static constructor and never changed afterwards. Its null default
    /// cannot be observed through Descriptor, because any access to a static member waits for the
    /// type initializer to complete. If the initializer throws, the field stays unset and every
    /// later access to the class fails with a TypeInitializationException.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Runs the decode and the descriptor build in a fixed order: the bytes must exist before
    /// FromGeneratedCode can parse them. Any exception thrown here, whether from bad Base64,
    /// unparsable descriptor bytes or a mismatch between the schema and the type table, leaves the
    /// whole class permanently unusable for the life of the process. It also breaks every message
    /// type that depends on it.
    /// </summary>
    static ProductionBackflushV1DtoReflection() {
      // The descriptor is stored as many short string literals that string.Concat joins before a
      // single Base64 decode. Only the joined text needs to be valid Base64, so a chunk boundary
      // may fall anywhere. Editing a chunk by hand shifts or corrupts the bytes. It can also make
      // the schema disagree with the type table below, and either fault surfaces as an exception
      // from the static constructor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjthcGkvc2FuZWRtYW51ZmFjdHVyaW5nL3YxL3Byb2R1Y3Rpb24tYmFja2Zs",
            "dXNoLXYxLWR0by5wcm90bxIYYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvGh5n",
            "b29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEv",
            "Y29tbW9uLWR0b3MucHJvdG8aH2dvb2dsZS9wcm90b2J1Zi90aW1lc3RhbXAu",
            "cHJvdG8aNmFwaS9zYW5lZG1hbnVmYWN0dXJpbmcvdjEvaXRlbS1wcm9kdWN0",
            "aW9uLXYxLWR0by5wcm90bxo3YXBpL3NhbmVkbWFudWZhY3R1cmluZy92MS9w",
            "cm9kdWN0aW9uLW9yZGVyLXYxLWR0by5wcm90byL9AgogQ3JlYXRlUHJvZHVj",
            "dGlvbkJhY2tmbHVzaFJlcXVlc3QSGQoRUHJvZHVjdGlvbk9yZGVySWQYASAB",
            "KAkSKwoHVGhlRGF0ZRgCIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3Rh",
            "bXASSwoFSXRlbXMYAyADKAsyPC5hcGkubWFudWZhY3R1cmluZy52MS5kdG8u",
            "QWRkUHJvZHVjdGlvbkJhY2tmbHVzaEl0ZW1zUmVxdWVzdBIrCgVOb3RlcxgE",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJiCgxDdXN0b21G",
            "aWVsZHMYBSADKAsyTC5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uQ3JlYXRl",
            "UHJvZHVjdGlvbkJhY2tmbHVzaFJlcXVlc3QuQ3VzdG9tRmllbGRzRW50cnka",
            "MwoRQ3VzdG9tRmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIg",
            "ASgJOgI4ASL8AQoiQWRkUHJvZHVjdGlvbkJhY2tmbHVzaEl0ZW1zUmVxdWVz",
            "dBISCgpPcmRlckJvTUlkGAEgASgJEg4KBkl0ZW1JZBgCIAEoCRItCgdCYXRj",
            "aElkGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEg4KBlVu",
            "aXRJZBgEIAEoCRITCgtXYXJlaG91c2VJZBgFIAEoCRIwCgpMb2NhdGlvbklk",
            "GAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEg8KB1RoZVR5",
            "cGUYByABKAkSDgoGU3RhdHVzGAggASgJEgsKA1F0eRgJIAEoASJVCiJWYWxp",
            "ZGF0ZVByb2R1Y3Rpb25CYWNrZmx1c2hSZXF1ZXN0EhkKEVByb2R1Y3Rpb25P",
            "cmRlcklkGAEgASgJEhQKDFJlY2VpcHRlZFF0eRgCIAEoASKCBQojVmFsaWRh",
            "dGVQcm9kdWN0aW9uQmFja2ZsdXNoUmVzcG9uc2USDgoGSXRlbUlkGAIgASgJ",
            "Eg4KBlVuaXRJZBgDIAEoCRIVCg1Vbml0T2ZNZWFzdXJlGAQgASgBEhQKDE1h",
            "dGVyaWFsQ29zdBgFIAEoARIVCg1PcGVyYXRpb25Db3N0GAYgASgBEhMKC1Jv",
            "dXRpbmdVbml0GAcgASgBEjMKDVdhc3RlX1BlcmNlbnQYCCABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuRG91YmxlVmFsdWUSKwoFV2lkdGgYCSABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuRG91YmxlVmFsdWUSLAoGTGVuZ3RoGAogASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEisKBU5vdGVzGAsgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEmUKDEN1c3RvbUZpZWxkcxgMIAMo",
            "CzJPLmFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0by5WYWxpZGF0ZVByb2R1Y3Rp",
            "b25CYWNrZmx1c2hSZXNwb25zZS5DdXN0b21GaWVsZHNFbnRyeRJJCgpPcmRl",
            "clRhc2tzGA0gAygLMjUuYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLlByb2R1",
            "Y3Rpb25PcmRlclRhc2tSZXNwb25zZRI+Cg9CaWxsT2ZNYXRlcmlhbHMYDiAD",
            "KAsyJS5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uQm9NUmVzcG9uc2UaMwoR",
            "Q3VzdG9tRmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJ",
            "OgI4ASLDAgooVmFsaWRhdGVQcm9kdWN0aW9uQmFja2ZsdXNoUmVzRHRvTWVz",
            "c2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSXgoGZXJyb3JzGAMgAygLMk4uYXBpLm1h",
            "bnVmYWN0dXJpbmcudjEuZHRvLlZhbGlkYXRlUHJvZHVjdGlvbkJhY2tmbHVz",
            "aFJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSSwoEZGF0YRgEIAEoCzI9LmFw",
            "aS5tYW51ZmFjdHVyaW5nLnYxLmR0by5WYWxpZGF0ZVByb2R1Y3Rpb25CYWNr",
            "Zmx1c2hSZXNwb25zZRotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoF",
            "dmFsdWUYAiABKAk6AjgBIv0CChtQcm9kdWN0aW9uQmFja2ZsdXNoUmVzcG9u",
            "c2USCgoCSWQYASABKAkSGQoRUHJvZHVjdGlvbk9yZGVySWQYAiABKAkSKwoH",
            "VGhlRGF0ZRgDIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASSQoF",
            "SXRlbXMYBCADKAsyOi5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uUHJvZHVj",
            "dGlvbkJhY2tmbHVzaEl0ZW1zUmVzcG9uc2USKwoFTm90ZXMYBSABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSXQoMQ3VzdG9tRmllbGRzGAYg",
            "AygLMkcuYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLlByb2R1Y3Rpb25CYWNr",
            "Zmx1c2hSZXNwb25zZS5DdXN0b21GaWVsZHNFbnRyeRozChFDdXN0b21GaWVs",
            "ZHNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIoYCCiBQ",
            "cm9kdWN0aW9uQmFja2ZsdXNoSXRlbXNSZXNwb25zZRIKCgJJZBgBIAEoCRIS",
            "CgpPcmRlckJvTUlkGAIgASgJEg4KBkl0ZW1JZBgDIAEoCRItCgdCYXRjaElk",
            "GAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEg4KBlVuaXRJ",
            "ZBgFIAEoCRITCgtXYXJlaG91c2VJZBgGIAEoCRIwCgpMb2NhdGlvbklkGAcg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEg8KB1RoZVR5cGUY",
            "CCABKAkSDgoGU3RhdHVzGAkgASgJEgsKA1F0eRgKIAEoASLvAgogVXBkYXRl",
            "UHJvZHVjdGlvbkJhY2tmbHVzaFJlcXVlc3QSCgoCSWQYASABKAkSKwoHVGhl",
            "RGF0ZRgCIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASTAoFSXRl",
            "bXMYAyADKAsyPS5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uRWRpdFByb2R1",
            "Y3Rpb25CYWNrZmx1c2hJdGVtc1JlcXVlc3QSKwoFTm90ZXMYBCABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSYgoMQ3VzdG9tRmllbGRzGAUg",
            "AygLMkwuYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLlVwZGF0ZVByb2R1Y3Rp",
            "b25CYWNrZmx1c2hSZXF1ZXN0LkN1c3RvbUZpZWxkc0VudHJ5GjMKEUN1c3Rv",
            "bUZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEi",
            "+wIKI0VkaXRQcm9kdWN0aW9uQmFja2ZsdXNoSXRlbXNSZXF1ZXN0EgoKAklk",
            "GAEgASgJEi0KB0JhdGNoSWQYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSLAoGVW5pdElkGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjEKC1dhcmVob3VzZUlkGAQgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEi0KB1RoZVR5cGUYBSABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSLAoGU3RhdHVzGAYgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEikKA1F0eRgHIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5Eb3VibGVWYWx1ZRIwCgpMb2NhdGlvbklkGAggASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlIqsCCiBQcm9kdWN0aW9uQmFja2ZsdXNo",
            "UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSVgoGZXJyb3JzGAMgAygL",
            "MkYuYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLlByb2R1Y3Rpb25CYWNrZmx1",
            "c2hSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EkMKBGRhdGEYBCABKAsyNS5h",
            "cGkubWFudWZhY3R1cmluZy52MS5kdG8uUHJvZHVjdGlvbkJhY2tmbHVzaFJl",
            "c3BvbnNlGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgC",
            "IAEoCToCOAEioAEKHVByb2R1Y3Rpb25CYWNrZmx1c2hQYWdlUmVzRHRvEkQK",
            "BWl0ZW1zGAEgAygLMjUuYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLlByb2R1",
            "Y3Rpb25CYWNrZmx1c2hSZXNwb25zZRI5CghwYWdlSW5mbxgCIAEoCzInLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIrUCCiRQcm9k",
            "dWN0aW9uQmFja2ZsdXNoUGFnZVJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEg",
            "ASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEloKBmVycm9ycxgDIAMoCzJKLmFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0",
            "by5Qcm9kdWN0aW9uQmFja2ZsdXNoUGFnZVJlc0R0b01lc3NhZ2UuRXJyb3Jz",
            "RW50cnkSRQoEZGF0YRgEIAEoCzI3LmFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0",
            "by5Qcm9kdWN0aW9uQmFja2ZsdXNoUGFnZVJlc0R0bxotCgtFcnJvcnNFbnRy",
            "eRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBImUKHVByb2R1Y3Rp",
            "b25CYWNrZmx1c2hMaXN0UmVzRHRvEkQKBWl0ZW1zGAEgAygLMjUuYXBpLm1h",
            "bnVmYWN0dXJpbmcudjEuZHRvLlByb2R1Y3Rpb25CYWNrZmx1c2hSZXNwb25z",
            "ZSK1AgokUHJvZHVjdGlvbkJhY2tmbHVzaExpc3RSZXNEdG9NZXNzYWdlEg4K",
            "BnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRJaCgZlcnJvcnMYAyADKAsySi5hcGkubWFudWZhY3R1",
            "cmluZy52MS5kdG8uUHJvZHVjdGlvbkJhY2tmbHVzaExpc3RSZXNEdG9NZXNz",
            "YWdlLkVycm9yc0VudHJ5EkUKBGRhdGEYBCABKAsyNy5hcGkubWFudWZhY3R1",
            "cmluZy52MS5kdG8uUHJvZHVjdGlvbkJhY2tmbHVzaExpc3RSZXNEdG8aLQoL",
            "RXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4AUKD",
            "AaoCJkFwcC5HcnBjLlByb3RvYnVmLk1hbnVmYWN0dXJpbmcudjEuRFRPygIm",
            "QXBwXEdycGNcUHJvdG9idWZcTWFudWZhY3R1cmluZ1x2MVxEVE/iAi5BcHBc",
            "R3JwY1xQcm90b2J1ZlxNYW51ZmFjdHVyaW5nXHYxXEdQQk1ldGFkYXRhYgZw",
            "cm90bzM="));
      // The dependency array must list the imported schemas in the order the descriptor declares
      // them. Reading each one's Descriptor also triggers that class's own static initialization
      // first. In the outer GeneratedClrTypeInfo, the two nulls mean there are no top-level enums
      // or extensions. Each inner entry must follow the schema's message order and gives the CLR
      // type, its parser and its property names in field order. The three nulls that follow stand
      // for oneofs, nested enums and extensions. A nested array holding a single null marks the
      // synthetic entry message behind a map field such as CustomFields or Errors, which has no
      // CLR class. For example, AddProductionBackflushItemsRequest names nine properties, so its
      // schema message must have exactly nine fields in that order.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ItemProductionV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionOrderV1DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.CreateProductionBackflushRequest), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.CreateProductionBackflushRequest.Parser, new[]{ "ProductionOrderId", "TheDate", "Items", "Notes", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.AddProductionBackflushItemsRequest), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.AddProductionBackflushItemsRequest.Parser, new[]{ "OrderBoMId", "ItemId", "BatchId", "UnitId", "WarehouseId", "LocationId", "TheType", "Status", "Qty" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ValidateProductionBackflushRequest), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ValidateProductionBackflushRequest.Parser, new[]{ "ProductionOrderId", "ReceiptedQty" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ValidateProductionBackflushResponse), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ValidateProductionBackflushResponse.Parser, new[]{ "ItemId", "UnitId", "UnitOfMeasure", "MaterialCost", "OperationCost", "RoutingUnit", "WastePercent", "Width", "Length", "Notes", "CustomFields", "OrderTasks", "BillOfMaterials" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ValidateProductionBackflushResDtoMessage), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ValidateProductionBackflushResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionBackflushResponse), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionBackflushResponse.Parser, new[]{ "Id", "ProductionOrderId", "TheDate", "Items", "Notes", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionBackflushItemsResponse), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionBackflushItemsResponse.Parser, new[]{ "Id", "OrderBoMId", "ItemId", "BatchId", "UnitId", "WarehouseId", "LocationId", "TheType", "Status", "Qty" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.UpdateProductionBackflushRequest), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.UpdateProductionBackflushRequest.Parser, new[]{ "Id", "TheDate", "Items", "Notes", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.EditProductionBackflushItemsRequest), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.EditProductionBackflushItemsRequest.Parser, new[]{ "Id", "BatchId", "UnitId", "WarehouseId", "TheType", "Status", "Qty", "LocationId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionBackflushResDtoMessage), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionBackflushResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionBackflushPageResDto), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionBackflushPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionBackflushPageResDtoMessage), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionBackflushPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionBackflushListResDto), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionBackflushListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionBackflushListResDtoMessage), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionBackflushListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}
#endregion Designer generated code
