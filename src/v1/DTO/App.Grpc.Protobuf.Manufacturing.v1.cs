#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Manufacturing.v1.DTO {

	#region ProductionManagementV1Dto
	/// <summary>
	/// Holds no instance state and cannot be instantiated. Its only public surface is Descriptor,
	/// and all of its work happens in the static constructor.
	/// </summary>
	public static class ProductionManagementV1DtoReflection {

		#region Descriptor
		/// <summary>
		/// The runtime runs the static constructor before the first access to any static member. A
		/// caller therefore never sees this getter return an unassigned field. If construction
		/// threw, this access and every later one throws TypeInitializationException instead.
		/// </summary>
		public static pbr::FileDescriptor Descriptor {
			// Returns the same instance on every call, so reflection lookups against it are cheap
			// after the first access.
			get { return descriptor; }
		}
		/// <summary>
		/// Written only by the static constructor below. Nothing else in this class assigns it, so
		/// after type initialization it stays fixed for the life of the process.
		/// </summary>
		private static pbr::FileDescriptor descriptor;

		/// <summary>
		/// The runtime guarantees this runs exactly once, even with concurrent first callers.
		/// Reading the three dependency Descriptor properties inside it triggers their own type
		/// initializers first, so those files are built before this one.
		/// </summary>
		static ProductionManagementV1DtoReflection() {
			// string.Concat joins the chunks in listed order with no separator, and only the
			// joined text is decoded. The split into chunks has no meaning of its own, but
			// removing, reordering or editing any chunk changes the decoded bytes. A change that
			// leaves the text invalid as Base64 makes FromBase64String throw FormatException,
			// which surfaces as TypeInitializationException on first use of Descriptor.
			byte[] descriptorData = global::System.Convert.FromBase64String(
				string.Concat(
					"CjxhcGkvc2FuZWRtYW51ZmFjdHVyaW5nL3YxL3Byb2R1Y3Rpb24tbWFuYWdl",
					"bWVudC12MS1kdG8ucHJvdG8SGGFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0bxoe",
					"Z29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3Yx",
					"L2NvbW1vbi1kdG9zLnByb3RvGh9nb29nbGUvcHJvdG9idWYvdGltZXN0YW1w",
					"LnByb3RvIu4LChxQcm9kdWN0aW9uU2NoZWR1bGluZ1Jlc3BvbnNlEgoKAklk",
					"GAEgASgJEhAKCFNlcmllc0lkGAIgASgJEg4KBlNlcmllcxgDIAEoCRIPCgdP",
					"cmRlck5vGAQgASgJEi0KCU9yZGVyRGF0ZRgFIAEoCzIaLmdvb2dsZS5wcm90",
					"b2J1Zi5UaW1lc3RhbXASKwoHRW5kRGF0ZRgGIAEoCzIaLmdvb2dsZS5wcm90",
					"b2J1Zi5UaW1lc3RhbXASDgoGSXRlbUlkGAcgASgJEg4KBlVuaXRJZBgIIAEo",
					"CRITCgtXYXJlaG91c2VJZBgJIAEoCRILCgNRdHkYCiABKAISMAoKTG9jYXRp",
					"b25JZBgLIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpD",
					"dXN0b21lcklkGAwgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
					"EjQKDk9yZGVyUmVmZXJlbmNlGA0gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
					"cmluZ1ZhbHVlEisKBU5vdGVzGA4gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
					"cmluZ1ZhbHVlEisKBVN0YXRlGA8gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
					"cmluZ1ZhbHVlEjAKC1Byb2R1Y2VkUXR5GBAgASgLMhsuZ29vZ2xlLnByb3Rv",
					"YnVmLkZsb2F0VmFsdWUSLQoHU3RhdGVJZBgRIAEoCzIcLmdvb2dsZS5wcm90",
					"b2J1Zi5TdHJpbmdWYWx1ZRItCglTdGFydERhdGUYEiABKAsyGi5nb29nbGUu",
					"cHJvdG9idWYuVGltZXN0YW1wEiwKCElzQ2xvc2VkGBMgASgLMhouZ29vZ2xl",
					"LnByb3RvYnVmLkJvb2xWYWx1ZRIvCgtJc0NvbXBsZXRlZBgUIAEoCzIaLmdv",
					"b2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSMAoLUmVqZWN0ZWRRdHkYFSABKAsy",
					"Gy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRIxCg1Db21wbGV0ZWREYXRl",
					"GBYgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIuCgpDbG9zZWRE",
					"YXRlGBcgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIvCgtIYXNQ",
					"cm9kdWNlZBgYIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSMgoM",
					"U2FsZXNPcmRlcklkGBkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
					"bHVlEhEKCURldmlhdGlvbhgaIAEoBRI1Cg9Db3JyZWxhdGlvbmFsSWQYGyAB",
					"KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoOSXNQbGFubmVk",
					"T3JkZXIYHCABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEi0KCFBy",
					"aW9yaXR5GB0gASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSKwoH",
					"U3RhcnRlZBgeIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSMwoP",
					"QWN0dWFsU3RhcnREYXRlGB8gASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVz",
					"dGFtcBIvCgpTdGFydGVkUXR5GCAgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZs",
					"b2F0VmFsdWUSLQoJSXNGb3J3YXJkGCEgASgLMhouZ29vZ2xlLnByb3RvYnVm",
					"LkJvb2xWYWx1ZRI3ChNQbGFubmVkRGVsaXZlcnlEYXRlGCIgASgLMhouZ29v",
					"Z2xlLnByb3RvYnVmLlRpbWVzdGFtcBI2ChJTY2hlZHVsZWRTdGFydERhdGUY",
					"IyABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEjQKEFNjaGVkdWxl",
					"ZEVuZERhdGUYJCABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wIq4C",
					"CiFQcm9kdWN0aW9uU2NoZWR1bGluZ1Jlc0R0b01lc3NhZ2USDgoGc3RhdHVz",
					"GAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
					"Z1ZhbHVlElcKBmVycm9ycxgDIAMoCzJHLmFwaS5tYW51ZmFjdHVyaW5nLnYx",
					"LmR0by5Qcm9kdWN0aW9uU2NoZWR1bGluZ1Jlc0R0b01lc3NhZ2UuRXJyb3Jz",
					"RW50cnkSRAoEZGF0YRgEIAEoCzI2LmFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0",
					"by5Qcm9kdWN0aW9uU2NoZWR1bGluZ1Jlc3BvbnNlGi0KC0Vycm9yc0VudHJ5",
					"EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiogEKHlByb2R1Y3Rp",
					"b25TY2hlZHVsaW5nUGFnZVJlc0R0bxJFCgVpdGVtcxgBIAMoCzI2LmFwaS5t",
					"YW51ZmFjdHVyaW5nLnYxLmR0by5Qcm9kdWN0aW9uU2NoZWR1bGluZ1Jlc3Bv",
					"bnNlEjkKCHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
					"bW9uUGFnZUluZm9SZXNEdG8iuAIKJVByb2R1Y3Rpb25TY2hlZHVsaW5nUGFn",
					"ZVJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgL",
					"MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElsKBmVycm9ycxgDIAMo",
					"CzJLLmFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0by5Qcm9kdWN0aW9uU2NoZWR1",
					"bGluZ1BhZ2VSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EkYKBGRhdGEYBCAB",
					"KAsyOC5hcGkubWFudWZhY3R1cmluZy52MS5kdG8uUHJvZHVjdGlvblNjaGVk",
					"dWxpbmdQYWdlUmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRIN",
					"CgV2YWx1ZRgCIAEoCToCOAEiZwoeUHJvZHVjdGlvblNjaGVkdWxpbmdMaXN0",
					"UmVzRHRvEkUKBWl0ZW1zGAEgAygLMjYuYXBpLm1hbnVmYWN0dXJpbmcudjEu",
					"ZHRvLlByb2R1Y3Rpb25TY2hlZHVsaW5nUmVzcG9uc2UiuAIKJVByb2R1Y3Rp",
					"b25TY2hlZHVsaW5nTGlzdFJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgF",
					"EisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
					"ElsKBmVycm9ycxgDIAMoCzJLLmFwaS5tYW51ZmFjdHVyaW5nLnYxLmR0by5Q",
					"cm9kdWN0aW9uU2NoZWR1bGluZ0xpc3RSZXNEdG9NZXNzYWdlLkVycm9yc0Vu",
					"dHJ5EkYKBGRhdGEYBCABKAsyOC5hcGkubWFudWZhY3R1cmluZy52MS5kdG8u",
					"UHJvZHVjdGlvblNjaGVkdWxpbmdMaXN0UmVzRHRvGi0KC0Vycm9yc0VudHJ5",
					"EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEilwsKJVByb2R1Y3Rp",
					"b25PcmRlclNjaGVkdWxpbmdUYXNrUmVzcG9uc2USCgoCSWQYASABKAkSDgoG",
					"VGFza0lkGAIgASgJEhgKEEVzdGltYXRlRHVySG91cnMYAyABKAISMQoMRXN0",
					"aW1hdGVDb3N0GAQgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUS",
					"LwoKQWN0dWFsQ29zdBgFIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZh",
					"bHVlEjEKDE1hblJhdGVQZXJIchgGIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5G",
					"bG9hdFZhbHVlEjUKEE1hY2hpbmVSYXRlUGVySHIYByABKAsyGy5nb29nbGUu",
					"cHJvdG9idWYuRmxvYXRWYWx1ZRI2ChFPdmVyaGVhZFJhdGVQZXJIchgIIAEo",
					"CzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEjEKDEFjdHVhbE1hbkhy",
					"cxgJIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEjUKEEFjdHVh",
					"bE1hY2hpbmVIcnMYCiABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1",
					"ZRIvCgtJc0NvbXBsZXRlZBgLIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29s",
					"VmFsdWUSKwoFTm90ZXMYDCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
					"VmFsdWUSZwoMQ3VzdG9tRmllbGRzGA0gAygLMlEuYXBpLm1hbnVmYWN0dXJp",
					"bmcudjEuZHRvLlByb2R1Y3Rpb25PcmRlclNjaGVkdWxpbmdUYXNrUmVzcG9u",
					"c2UuQ3VzdG9tRmllbGRzRW50cnkSNAoQUGxhbm5lZFN0YXJ0VGltZRgOIAEo",
					"CzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASMgoOUGxhbm5lZEVuZFRp",
					"bWUYDyABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEjYKElNjaGVk",
					"dWxlZFN0YXJ0VGltZRgQIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3Rh",
					"bXASNAoQU2NoZWR1bGVkRW5kVGltZRgRIAEoCzIaLmdvb2dsZS5wcm90b2J1",
					"Zi5UaW1lc3RhbXASMwoPQWN0dWFsU3RhcnRUaW1lGBIgASgLMhouZ29vZ2xl",
					"LnByb3RvYnVmLlRpbWVzdGFtcBIxCg1BY3R1YWxFbmRUaW1lGBMgASgLMhou",
					"Z29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBI0Cg9TZXR1cFRpbWVJbk1pbnMY",
					"FCABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRItCglJc1J1bm5p",
					"bmcYFSABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEi8KClNlcXVl",
					"bmNlTm8YFiABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRIxCgxD",
					"b21wbGV0ZWRRdHkYFyABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1",
					"ZRIwCgtTY3JhcHBlZFF0eRgYIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9h",
					"dFZhbHVlEjEKDFJlbWFpbmRlclF0eRgZIAEoCzIbLmdvb2dsZS5wcm90b2J1",
					"Zi5GbG9hdFZhbHVlEi4KCUluV29ya1F0eRgaIAEoCzIbLmdvb2dsZS5wcm90",
					"b2J1Zi5GbG9hdFZhbHVlEi4KCURldmlhdGlvbhgbIAEoCzIbLmdvb2dsZS5w",
					"cm90b2J1Zi5GbG9hdFZhbHVlGjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tl",
					"eRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiegooUHJvZHVjdGlvbk9yZGVy",
					"U2NoZWR1bGluZ1Rhc2tzTGlzdFJlc0R0bxJOCgVpdGVtcxgBIAMoCzI/LmFw",
					"aS5tYW51ZmFjdHVyaW5nLnYxLmR0by5Qcm9kdWN0aW9uT3JkZXJTY2hlZHVs",
					"aW5nVGFza1Jlc3BvbnNlItYCCi9Qcm9kdWN0aW9uT3JkZXJTY2hlZHVsaW5n",
					"VGFza3NMaXN0UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0",
					"bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSZQoGZXJy",
					"b3JzGAMgAygLMlUuYXBpLm1hbnVmYWN0dXJpbmcudjEuZHRvLlByb2R1Y3Rp",
					"b25PcmRlclNjaGVkdWxpbmdUYXNrc0xpc3RSZXNEdG9NZXNzYWdlLkVycm9y",
					"c0VudHJ5ElAKBGRhdGEYBCABKAsyQi5hcGkubWFudWZhY3R1cmluZy52MS5k",
					"dG8uUHJvZHVjdGlvbk9yZGVyU2NoZWR1bGluZ1Rhc2tzTGlzdFJlc0R0bxot",
					"CgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgB",
					"QoMBqgImQXBwLkdycGMuUHJvdG9idWYuTWFudWZhY3R1cmluZy52MS5EVE/K",
					"AiZBcHBcR3JwY1xQcm90b2J1ZlxNYW51ZmFjdHVyaW5nXHYxXERUT+ICLkFw",
					"cFxHcnBjXFByb3RvYnVmXE1hbnVmYWN0dXJpbmdcdjFcR1BCTWV0YWRhdGFi",
					"BnByb3RvMw=="));
			// The dependency array must supply the descriptors of every file the encoded bytes
			// import. Here these are the well-known wrapper and timestamp types plus the shared
			// common DTO file; if they do not match, building the descriptor fails. The outer
			// GeneratedClrTypeInfo passes null for file-level enums and extensions and lists nine
			// message entries. These must follow the order of the messages in the descriptor, and
			// each name array must follow that message's field order. For example,
			// ProductionSchedulingResponse lists 36 names and
			// ProductionOrderSchedulingTaskResponse lists 27. Adding a property without updating
			// both the bytes and this table misaligns the mapping. The three null arguments after
			// each name array stand for no oneofs, no nested enums and no extensions. A nested {
			// null } entry marks one nested type with no CLR class, which is how the library
			// represents map entry types. Those appear where a message carries a map field such as
			// Errors or CustomFields.
			descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
				new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, },
				new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
					new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionSchedulingResponse), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionSchedulingResponse.Parser, new[]{ "Id", "SeriesId", "Series", "OrderNo", "OrderDate", "EndDate", "ItemId", "UnitId", "WarehouseId", "Qty", "LocationId", "CustomerId", "OrderReference", "Notes", "State", "ProducedQty", "StateId", "StartDate", "IsClosed", "IsCompleted", "RejectedQty", "CompletedDate", "ClosedDate", "HasProduced", "SalesOrderId", "Deviation", "CorrelationalId", "IsPlannedOrder", "Priority", "Started", "ActualStartDate", "StartedQty", "IsForward", "PlannedDeliveryDate", "ScheduledStartDate", "ScheduledEndDate" }, null, null, null, null),
					new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionSchedulingResDtoMessage), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionSchedulingResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
					new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionSchedulingPageResDto), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionSchedulingPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
					new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionSchedulingPageResDtoMessage), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionSchedulingPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
					new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionSchedulingListResDto), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionSchedulingListResDto.Parser, new[]{ "Items" }, null, null, null, null),
					new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionSchedulingListResDtoMessage), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionSchedulingListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
					new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionOrderSchedulingTaskResponse), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionOrderSchedulingTaskResponse.Parser, new[]{ "Id", "TaskId", "EstimateDurHours", "EstimateCost", "ActualCost", "ManRatePerHr", "MachineRatePerHr", "OverheadRatePerHr", "ActualManHrs", "ActualMachineHrs", "IsCompleted", "Notes", "CustomFields", "PlannedStartTime", "PlannedEndTime", "ScheduledStartTime", "ScheduledEndTime", "ActualStartTime", "ActualEndTime", "SetupTimeInMins", "IsRunning", "SequenceNo", "CompletedQty", "ScrappedQty", "RemainderQty", "InWorkQty", "Deviation" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
					new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionOrderSchedulingTasksListResDto), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionOrderSchedulingTasksListResDto.Parser, new[]{ "Items" }, null, null, null, null),
					new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionOrderSchedulingTasksListResDtoMessage), global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionOrderSchedulingTasksListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
				}));
		}
		#endregion
	}
	#endregion

}

#endregion Designer generated code
