#pragma warning disable 1591, 0612, 3021, 8981

#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Manufacturing.v1.DTO
{
    /// <summary>
    /// Holds the single shared descriptor for this proto file; the message classes listed in the
    /// static constructor are the only types it registers.
    /// </summary>
    public static class ItemProdExtraDetailsV1DtoReflection
    {
        /// <summary>
        /// Assigned exactly once, in the static constructor, and never reassigned, so every reader
        /// sees the same descriptor instance.
        /// </summary>
        static pbr::FileDescriptor descriptor;
        /// <summary>
        /// Code outside this class cannot see the field before it is set, because the runtime
        /// finishes the static constructor before any static member is read.
        /// </summary>
        public static pbr::FileDescriptor Descriptor { get { return descriptor; } }

        /// <summary>
        /// The runtime runs this at most once per application domain, thread-safely, before first
        /// use of the class. If decoding or building fails here, every later access to the class
        /// throws TypeInitializationException instead of retrying.
        /// </summary>
        static ItemProdExtraDetailsV1DtoReflection()
        {
            // Base64 text of the serialized descriptor bytes, split into literals that the
            // compiler joins into one constant string. The messages inside it are matched to the
            // CLR type entries below by position, so the two must stay in the same order; a hand
            // edit to any character changes the decoded bytes and can break that build.
            const string p =
                "Cj5hcGkvc2FuZWRtYW51ZmFjdHVyaW5nL3YxL2l0ZW0tcHJvZC1leHRyYS1k" +
                "ZXRhaWxzLXYxLWR0by5wcm90bxIYYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRv" +
                "Gh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24v" +
                "djEvY29tbW9uLWR0b3MucHJvdG8i0AMKJkNyZWF0ZUl0ZW1Qcm9kQWRkaXRp" +
                "b25hbERldGFpbHNSZXF1ZXN0Eg4KBkl0ZW1JZBgBIAEoCRINCgVTdHlsZRgC" +
                "IAEoCRIPCgdTa2l2aW5nGAMgASgIEg4KBkRpYW1vbhgEIAEoCBIOCgZDdXJ2" +
                "ZWwYBSABKAgSDQoFSkZsYXAYBiABKAgSDgoGSkJvdHRvGAcgASgIEgsKA1Jl" +
                "eBgIIAEoCBIQCghBZGhlc2l2ZRgJIAEoCBIPCgdGc2NDb2RlGAogASgIEhUK" +
                "DVBhbmVsUHJpbnQ1dGgYCyABKAgSEQoJQm90dG9tVHVjGAwgASgIEhEKCUNh" +
                "cEhvbGVNTRgNIAEoARIrCgVOb3RlcxgOIAEoCzIcLmdvb2dsZS5wcm90b2J1" +
                "Zi5TdHJpbmdWYWx1ZRJoCgxDdXN0b21GaWVsZHMYDyADKAsyUi5hcGkubWFu" +
                "dWZhY3R1cmluZy52MS5kdG8uQ3JlYXRlSXRlbVByb2RBZGRpdGlvbmFsRGV0" +
                "YWlsc1JlcXVlc3QuQ3VzdG9tRmllbGRzRW50cnkaMwoRQ3VzdG9tRmllbGRz" +
                "RW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASLSAwohSXRl" +
                "bVByb2RBZGRpdGlvbmFsRGV0YWlsc1Jlc3BvbnNlEgoKAklkGAEgASgJEg4K" +
                "Bkl0ZW1JZBgCIAEoCRINCgVTdHlsZRgDIAEoCRIPCgdTa2l2aW5nGAQgASgI" +
                "Eg4KBkN1cnZlbBgFIAEoCBINCgVKRmxhcBgGIAEoCBIOCgZKQm90dG8YByAB" +
                "KAgSCwoDUmV4GAggASgIEhAKCEFkaGVzaXZlGAkgASgIEg8KB0ZzY0NvZGUY" +
                "CiABKAgSFQoNUGFuZWxQcmludDV0aBgLIAEoCBIRCglCb3R0b21UdWMYDCAB" +
                "KAgSEQoJQ2FwSG9sZU1NGA0gASgBEg4KBkRpYW1vbhgOIAEoCBIrCgVOb3Rl" +
                "cxgPIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJjCgxDdXN0" +
                "b21GaWVsZHMYECADKAsyTS5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uSXRl" +
                "bVByb2RBZGRpdGlvbmFsRGV0YWlsc1Jlc3BvbnNlLkN1c3RvbUZpZWxkc0Vu" +
                "dHJ5GjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1" +
                "ZRgCIAEoCToCOAEioAYKJlVwZGF0ZUl0ZW1Qcm9kQWRkaXRpb25hbERldGFp" +
                "bHNSZXF1ZXN0EgoKAklkGAEgASgJEioKBkRpYW1vbhgCIAEoCzIaLmdvb2ds" +
                "ZS5wcm90b2J1Zi5Cb29sVmFsdWUSKwoFU3R5bGUYAyABKAsyHC5nb29nbGUu" +
                "cHJvdG9idWYuU3RyaW5nVmFsdWUSKwoHU2tpdmluZxgEIAEoCzIaLmdvb2ds" +
                "ZS5wcm90b2J1Zi5Cb29sVmFsdWUSKgoGQ3VydmVsGAUgASgLMhouZ29vZ2xl" +
                "LnByb3RvYnVmLkJvb2xWYWx1ZRIpCgVKRmxhcBgGIAEoCzIaLmdvb2dsZS5w" +
                "cm90b2J1Zi5Cb29sVmFsdWUSKgoGSkJvdHRvGAcgASgLMhouZ29vZ2xlLnBy" +
                "b3RvYnVmLkJvb2xWYWx1ZRInCgNSZXgYCCABKAsyGi5nb29nbGUucHJvdG9i" +
                "dWYuQm9vbFZhbHVlEiwKCEFkaGVzaXZlGAkgASgLMhouZ29vZ2xlLnByb3Rv" +
                "YnVmLkJvb2xWYWx1ZRIrCgdGc2NDb2RlGAogASgLMhouZ29vZ2xlLnByb3Rv" +
                "YnVmLkJvb2xWYWx1ZRIxCg1QYW5lbFByaW50NXRoGAsgASgLMhouZ29vZ2xl" +
                "LnByb3RvYnVmLkJvb2xWYWx1ZRItCglCb3R0b21UdWMYDCABKAsyGi5nb29n" +
                "bGUucHJvdG9idWYuQm9vbFZhbHVlEi8KCUNhcEhvbGVNTRgNIAEoCzIcLmdv" +
                "b2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIrCgVOb3RlcxgOIAEoCzIcLmdv" +
                "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJoCgxDdXN0b21GaWVsZHMYDyAD" +
                "KAsyUi5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uVXBkYXRlSXRlbVByb2RB" +
                "ZGRpdGlvbmFsRGV0YWlsc1JlcXVlc3QuQ3VzdG9tRmllbGRzRW50cnkaMwoR" +
                "Q3VzdG9tRmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJ" +
                "OgI4ASK9AgomSXRlbVByb2RBZGRpdGlvbmFsRGV0YWlsc1Jlc0R0b01lc3Nh" +
                "Z2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnBy" +
                "b3RvYnVmLlN0cmluZ1ZhbHVlElwKBmVycm9ycxgDIAMoCzJMLmFwaS5tYW51" +
                "ZmFjdHVyaW5nLnYxLmR0by5JdGVtUHJvZEFkZGl0aW9uYWxEZXRhaWxzUmVz" +
                "RHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJJCgRkYXRhGAQgASgLMjsuYXBpLm1h" +
                "bnVmYWN0dXJpbmcudjEuZHRvLkl0ZW1Qcm9kQWRkaXRpb25hbERldGFpbHNS" +
                "ZXNwb25zZRotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUY" +
                "AiABKAk6AjgBIqwBCiNJdGVtUHJvZEFkZGl0aW9uYWxEZXRhaWxzUGFnZVJl" +
                "c0R0bxJKCgVpdGVtcxgBIAMoCzI7LmFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0" +
                "by5JdGVtUHJvZEFkZGl0aW9uYWxEZXRhaWxzUmVzcG9uc2USOQoIcGFnZUlu" +
                "Zm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jl" +
                "c0R0byLHAgoqSXRlbVByb2RBZGRpdGlvbmFsRGV0YWlsc1BhZ2VSZXNEdG9N" +
                "ZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2ds" +
                "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJgCgZlcnJvcnMYAyADKAsyUC5hcGku" +
                "bWFudWZhY3R1cmluZy52MS5kdG8uSXRlbVByb2RBZGRpdGlvbmFsRGV0YWls" +
                "c1BhZ2VSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EksKBGRhdGEYBCABKAsy" +
                "PS5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uSXRlbVByb2RBZGRpdGlvbmFs" +
                "RGV0YWlsc1BhZ2VSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJ" +
                "Eg0KBXZhbHVlGAIgASgJOgI4ASJxCiNJdGVtUHJvZEFkZGl0aW9uYWxEZXRh" +
                "aWxzTGlzdFJlc0R0bxJKCgVpdGVtcxgBIAMoCzI7LmFwaS5tYW51ZmFjdHVy" +
                "aW5nLnYxLmR0by5JdGVtUHJvZEFkZGl0aW9uYWxEZXRhaWxzUmVzcG9uc2Ui" +
                "xwIKKkl0ZW1Qcm9kQWRkaXRpb25hbERldGFpbHNMaXN0UmVzRHRvTWVzc2Fn" +
                "ZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJv" +
                "dG9idWYuU3RyaW5nVmFsdWUSYAoGZXJyb3JzGAMgAygLMlAuYXBpLm1hbnVm" +
                "YWN0dXJpbmcudjEuZHRvLkl0ZW1Qcm9kQWRkaXRpb25hbERldGFpbHNMaXN0" +
                "UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJLCgRkYXRhGAQgASgLMj0uYXBp" +
                "Lm1hbnVmYWN0dXJpbmcudjEuZHRvLkl0ZW1Qcm9kQWRkaXRpb25hbERldGFp" +
                "bHNMaXN0UmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2" +
                "YWx1ZRgCIAEoCToCOAFCgwGqAiZBcHAuR3JwYy5Qcm90b2J1Zi5NYW51ZmFj" +
                "dHVyaW5nLnYxLkRUT8oCJkFwcFxHcnBjXFByb3RvYnVmXE1hbnVmYWN0dXJp" +
                "bmdcdjFcRFRP4gIuQXBwXEdycGNcUHJvdG9idWZcTWFudWZhY3R1cmluZ1x2" +
                "MVxHUEJNZXRhZGF0YWIGcHJvdG8z";
            // The dependency descriptors are read from their own Reflection classes, which forces
            // their static constructors to run first, so both are complete before this file is
            // linked against them. The outer GeneratedClrTypeInfo has null enums and extensions,
            // meaning the file declares none at top level. Each inner entry gives the CLR type,
            // its parser, its property names in field order, then null oneofs, enums and
            // extensions. Field order differs per message: Diamon is fourth in the create request,
            // fourteenth in the response and second in the update request. An entry ending with a
            // one-element array of null declares one nested message that has no CLR class of its
            // own, which is how Google.Protobuf represents a map entry. The page and list DTOs
            // pass null there because they have no nested types.
            descriptor = pbr::FileDescriptor.FromGeneratedCode(global::System.Convert.FromBase64String(p),
                new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
                new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
                    new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.CreateItemProdAdditionalDetailsRequest), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.CreateItemProdAdditionalDetailsRequest.Parser, new[]{ "ItemId", "Style", "Skiving", "Diamon", "Curvel", "JFlap", "JBotto", "Rex", "Adhesive", "FscCode", "PanelPrint5Th", "BottomTuc", "CapHoleMM", "Notes", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
                    new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ItemProdAdditionalDetailsResponse), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ItemProdAdditionalDetailsResponse.Parser, new[]{ "Id", "ItemId", "Style", "Skiving", "Curvel", "JFlap", "JBotto", "Rex", "Adhesive", "FscCode", "PanelPrint5Th", "BottomTuc", "CapHoleMM", "Diamon", "Notes", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
                    new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.UpdateItemProdAdditionalDetailsRequest), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.UpdateItemProdAdditionalDetailsRequest.Parser, new[]{ "Id", "Diamon", "Style", "Skiving", "Curvel", "JFlap", "JBotto", "Rex", "Adhesive", "FscCode", "PanelPrint5Th", "BottomTuc", "CapHoleMM", "Notes", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
                    new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ItemProdAdditionalDetailsResDtoMessage), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ItemProdAdditionalDetailsResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
                    new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ItemProdAdditionalDetailsPageResDto), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ItemProdAdditionalDetailsPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ItemProdAdditionalDetailsPageResDtoMessage), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ItemProdAdditionalDetailsPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
                    new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ItemProdAdditionalDetailsListResDto), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ItemProdAdditionalDetailsListResDto.Parser, new[]{ "Items" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ItemProdAdditionalDetailsListResDtoMessage), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ItemProdAdditionalDetailsListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
                }));
        }
    }
}

#endregion
