/*
 * Defines the protobuf messages for listing and resolving scheduling conflicts, plus a static
 * holder that turns an embedded serialized file descriptor into the reflection metadata those
 * messages report. The holder's static constructor decodes the descriptor once, links it to the
 * Timestamp, wrapper and common scheduling descriptors, and maps six CLR message types to their
 * fields by property name. GetConflictsRequest serves its own descriptor by index from that file.
 * Its write, size, merge and parse methods all key on the same field numbers and wire tags, so a
 * change to one of them must be mirrored in the others. Unset fields keep their defaults and are
 * left out of the wire output.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO {

  /// <summary>Holder for reflection information generated from api/tortalix/scheduling/v1/scheduling-conflicts-v1-dto.proto</summary>
  public static class SchedulingConflictsV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/tortalix/scheduling/v1/scheduling-conflicts-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the descriptor built by the static constructor, which the runtime runs before
      // first access. If building failed, callers get a type initialization exception instead of a
      // value.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, in the static constructor, and not changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the first use of Descriptor. The dependency descriptors passed below are
    /// read here, so those reflection classes initialize first. If the embedded bytes fail to parse
    /// or link, every later access to this class throws.
    /// </summary>
    static SchedulingConflictsV1DtoReflection() {
      // The descriptor is stored as Base64 text split into chunks and joined back together. The
      // decoded bytes must stay intact byte for byte, because any change breaks parsing or
      // linking.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkZhcGkvc2FuZWRtYW51ZmFjdHVyaW5nL3NjaGVkdWxpbmcvdjEvc2NoZWR1",
            "bGluZy1jb25mbGljdHMtdjEtZHRvLnByb3RvEiNhcGkubWFudWZhY3R1cmlu",
            "Zy5zY2hlZHVsaW5nLnYxLmR0bxofZ29vZ2xlL3Byb3RvYnVmL3RpbWVzdGFt",
            "cC5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGkNhcGkv",
            "c2FuZWRtYW51ZmFjdHVyaW5nL3NjaGVkdWxpbmcvdjEvc2NoZWR1bGluZy1j",
            "b21tb24tdjEtZHRvLnByb3RvIuMBChNHZXRDb25mbGljdHNSZXF1ZXN0EjMK",
            "D0hvcml6b25TdGFydFV0YxgBIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1l",
            "c3RhbXASMQoNSG9yaXpvbkVuZFV0YxgCIAEoCzIaLmdvb2dsZS5wcm90b2J1",
            "Zi5UaW1lc3RhbXASEAoIU2V2ZXJpdHkYAyABKAkSEgoKUmVzb3VyY2VJZBgE",
            "IAEoCRIZChFQcm9kdWN0aW9uT3JkZXJJZBgFIAEoCRIRCglQYWdlSW5kZXgY",
            "BiABKAUSEAoIUGFnZVNpemUYByABKAUi6QIKFEdldENvbmZsaWN0c1Jlc3Bv",
            "bnNlEk4KBUl0ZW1zGAEgAygLMj8uYXBpLm1hbnVmYWN0dXJpbmcuc2NoZWR1",
            "bGluZy52MS5kdG8uU2NoZWR1bGluZ0NvbmZsaWN0UmVzcG9uc2USDQoFVG90",
            "YWwYAiABKAUSaQoQQ291bnRzQnlTZXZlcml0eRgDIAMoCzJPLmFwaS5tYW51",
            "ZmFjdHVyaW5nLnNjaGVkdWxpbmcudjEuZHRvLkdldENvbmZsaWN0c1Jlc3Bv",
            "bnNlLkNvdW50c0J5U2V2ZXJpdHlFbnRyeRIyCg5HZW5lcmF0ZWRBdFV0YxgE",
            "IAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASGgoSQ29uZmxpY3Rz",
            "QXZhaWxhYmxlGAUgASgIGjcKFUNvdW50c0J5U2V2ZXJpdHlFbnRyeRILCgNr",
            "ZXkYASABKAkSDQoFdmFsdWUYAiABKAU6AjgBIqwCChlHZXRDb25mbGljdHNS",
            "ZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJaCgZlcnJvcnMYAyADKAsy",
            "Si5hcGkubWFudWZhY3R1cmluZy5zY2hlZHVsaW5nLnYxLmR0by5HZXRDb25m",
            "bGljdHNSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EkcKBGRhdGEYBCABKAsy",
            "OS5hcGkubWFudWZhY3R1cmluZy5zY2hlZHVsaW5nLnYxLmR0by5HZXRDb25m",
            "bGljdHNSZXNwb25zZRotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoF",
            "dmFsdWUYAiABKAk6AjgBItQBChZSZXNvbHZlQ29uZmxpY3RSZXF1ZXN0EhIK",
            "CkNvbmZsaWN0SWQYASABKAkSDgoGQWN0aW9uGAIgASgJEi0KCU1vdmVUb1V0",
            "YxgDIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASDAoETm90ZRgE",
            "IAEoCRIOCgZSZWFzb24YBSABKAkSEwoLT3BlcmF0aW9uSWQYBiABKAkSNAoQ",
            "RXhwZWN0ZWRTdGFydFV0YxgHIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1l",
            "c3RhbXAiwAEKF1Jlc29sdmVDb25mbGljdFJlc3BvbnNlEhAKCFJlc29sdmVk",
            "GAEgASgIElIKCVJlbWFpbmluZxgCIAMoCzI/LmFwaS5tYW51ZmFjdHVyaW5n",
            "LnNjaGVkdWxpbmcudjEuZHRvLlNjaGVkdWxpbmdDb25mbGljdFJlc3BvbnNl",
            "Ei0KB0JhdGNoSWQYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSEAoIV2FybmluZ3MYBCADKAkitQIKHFJlc29sdmVDb25mbGljdFJlc0R0",
            "b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEl0KBmVycm9ycxgDIAMoCzJNLmFw",
            "aS5tYW51ZmFjdHVyaW5nLnNjaGVkdWxpbmcudjEuZHRvLlJlc29sdmVDb25m",
            "bGljdFJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSSgoEZGF0YRgEIAEoCzI8",
            "LmFwaS5tYW51ZmFjdHVyaW5nLnNjaGVkdWxpbmcudjEuZHRvLlJlc29sdmVD",
            "b25mbGljdFJlc3BvbnNlGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRIN",
            "CgV2YWx1ZRgCIAEoCToCOAFCpAGqAjFBcHAuR3JwYy5Qcm90b2J1Zi5NYW51",
            "ZmFjdHVyaW5nLlNjaGVkdWxpbmcudjEuRFRPygIxQXBwXEdycGNcUHJvdG9i",
            "dWZcTWFudWZhY3R1cmluZ1xTY2hlZHVsaW5nXHYxXERUT+ICOUFwcFxHcnBj",
            "XFByb3RvYnVmXE1hbnVmYWN0dXJpbmdcU2NoZWR1bGluZ1x2MVxHUEJNZXRh",
            "ZGF0YWIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes, resolves imported types against the three dependency
      // descriptors, and binds each message to its CLR type, parser and property names. Type
      // entries must follow the message order in the descriptor, and each name array must list
      // properties in field order, which is why GetConflictsRequest at position zero matches
      // MessageTypes[0]. The trailing arrays holding a single null mark messages that carry one
      // nested type with no CLR class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.SchedulingCommonV1DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetConflictsRequest), global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetConflictsRequest.Parser, new[]{ "HorizonStartUtc", "HorizonEndUtc", "Severity", "ResourceId", "ProductionOrderId", "PageIndex", "PageSize" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetConflictsResponse), global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetConflictsResponse.Parser, new[]{ "Items", "Total", "CountsBySeverity", "GeneratedAtUtc", "ConflictsAvailable" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetConflictsResDtoMessage), global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetConflictsResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.ResolveConflictRequest), global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.ResolveConflictRequest.Parser, new[]{ "ConflictId", "Action", "MoveToUtc", "Note", "Reason", "OperationId", "ExpectedStartUtc" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.ResolveConflictResponse), global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.ResolveConflictResponse.Parser, new[]{ "Resolved", "Remaining", "BatchId", "Warnings" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.ResolveConflictResDtoMessage), global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.ResolveConflictResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class GetConflictsRequest : pb::IMessage<GetConflictsRequest>
      , pb::IBufferMessage
       {
    /// <summary>
    /// One parser is shared for the type. Its factory creates an empty message, which parse calls
    /// then fill through MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<GetConflictsRequest> _parser = new pb::MessageParser<GetConflictsRequest>(() => new GetConflictsRequest());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<GetConflictsRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 depends on this message being declared first in the file descriptor. Reordering
      // the messages there would make this return another message's descriptor.
      get { return global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.SchedulingConflictsV1DtoReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Explicit interface member, so code that only holds an IMessage reaches the same static
    /// descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Holds wire fields whose numbers this type does not recognize, so they survive a parse
    /// followed by a re-serialize. Stays null until such a field appears.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetConflictsRequest() {
      // OnConstruction is a partial hook, and the call is removed when nothing implements it. Any
      // implementation also runs for copies, because the copy constructor chains to this
      // constructor.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetConflictsRequest(GetConflictsRequest other) : this() {
      // Timestamps are cloned so the copy and the source never share a mutable Timestamp. A null
      // source value stays null.
      horizonStartUtc_ = other.horizonStartUtc_ != null ? other.horizonStartUtc_.Clone() : null;
      horizonEndUtc_ = other.horizonEndUtc_ != null ? other.horizonEndUtc_.Clone() : null;
      // Strings and ints are assigned directly. Strings are immutable, so sharing them cannot let
      // one message change the other.
      severity_ = other.severity_;
      resourceId_ = other.resourceId_;
      productionOrderId_ = other.productionOrderId_;
      pageIndex_ = other.pageIndex_;
      pageSize_ = other.pageSize_;
      // Unknown fields are cloned as well, so the copy re-serializes them the same way the source
      // does.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetConflictsRequest Clone() {
      // Deep copy through the copy constructor, with the duplication rules described there.
      return new GetConflictsRequest(this);
    }

    /// <summary>Field number for the "HorizonStartUtc" field.</summary>
    public const int HorizonStartUtcFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent. Unlike the string setters, this setter accepts null, which
    /// clears the field so it is skipped when writing.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp horizonStartUtc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp HorizonStartUtc {
      get { return horizonStartUtc_; }
      set {
        horizonStartUtc_ = value;
      }
    }

    /// <summary>Field number for the "HorizonEndUtc" field.</summary>
    public const int HorizonEndUtcFieldNumber = 2;
    private global::Google.Protobuf.WellKnownTypes.Timestamp horizonEndUtc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp HorizonEndUtc {
      get { return horizonEndUtc_; }
      set {
        horizonEndUtc_ = value;
      }
    }

    /// <summary>Field number for the "Severity" field.</summary>
    public const int SeverityFieldNumber = 3;
    /// <summary>
    /// Starts empty rather than null. The empty string is the proto3 default and is never written
    /// to the wire.
    /// </summary>
    private string severity_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Severity {
      get { return severity_; }
      set {
        // CheckNotNull throws ArgumentNullException on null. This keeps string fields non-null,
        // which Equals, GetHashCode and the Length checks below rely on.
        severity_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ResourceId" field.</summary>
    public const int ResourceIdFieldNumber = 4;
    private string resourceId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ResourceId {
      get { return resourceId_; }
      set {
        resourceId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ProductionOrderId" field.</summary>
    public const int ProductionOrderIdFieldNumber = 5;
    private string productionOrderId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ProductionOrderId {
      get { return productionOrderId_; }
      set {
        productionOrderId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "PageIndex" field.</summary>
    public const int PageIndexFieldNumber = 6;
    /// <summary>
    /// Zero is both the default and the not-set value. A PageIndex of 0 is not written, and a
    /// receiver cannot tell it apart from an omitted field; PageSize behaves the same way.
    /// </summary>
    private int pageIndex_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int PageIndex {
      get { return pageIndex_; }
      set {
        pageIndex_ = value;
      }
    }

    /// <summary>Field number for the "PageSize" field.</summary>
    public const int PageSizeFieldNumber = 7;
    private int pageSize_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int PageSize {
      get { return pageSize_; }
      set {
        pageSize_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast turns any argument of another type into null, which the typed overload reports
      // as not equal.
      return Equals(other as GetConflictsRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(GetConflictsRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two null timestamps as equal and compares non-null ones by value
      // through Timestamp.Equals.
      if (!object.Equals(HorizonStartUtc, other.HorizonStartUtc)) return false;
      if (!object.Equals(HorizonEndUtc, other.HorizonEndUtc)) return false;
      if (Severity != other.Severity) return false;
      if (ResourceId != other.ResourceId) return false;
      if (ProductionOrderId != other.ProductionOrderId) return false;
      if (PageIndex != other.PageIndex) return false;
      if (PageSize != other.PageSize) return false;
      // Unknown fields take part in equality. Two requests with the same known fields but
      // different unrecognized wire data compare unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only fields that differ from their defaults. Example: a request
      // with only PageSize 20 hashes to 1 ^ 20, which is 21, because an int hashes to its own
      // value.
      int hash = 1;
      if (horizonStartUtc_ != null) hash ^= HorizonStartUtc.GetHashCode();
      if (horizonEndUtc_ != null) hash ^= HorizonEndUtc.GetHashCode();
      if (Severity.Length != 0) hash ^= Severity.GetHashCode();
      if (ResourceId.Length != 0) hash ^= ResourceId.GetHashCode();
      if (ProductionOrderId.Length != 0) hash ^= ProductionOrderId.GetHashCode();
      if (PageIndex != 0) hash ^= PageIndex.GetHashCode();
      if (PageSize != 0) hash ^= PageSize.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON text for diagnostics. The DebuggerDisplay attribute on the
      // class shows the same text.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage routes the stream through the buffer-based InternalWriteTo below.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag is the field number shifted left three bits, ORed with the wire type.
      // HorizonStartUtc is field 1 with length-delimited type 2, so its tag is (1 << 3) | 2 = 10.
      // Fields are written in field-number order, and only when they are not default.
      if (horizonStartUtc_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(HorizonStartUtc);
      }
      if (horizonEndUtc_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(HorizonEndUtc);
      }
      if (Severity.Length != 0) {
        // 26 is field 3 with wire type 2, since strings are length-delimited.
        output.WriteRawTag(26);
        output.WriteString(Severity);
      }
      if (ResourceId.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(ResourceId);
      }
      if (ProductionOrderId.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(ProductionOrderId);
      }
      if (PageIndex != 0) {
        // 48 is field 6 with varint wire type 0: (6 << 3) | 0. PageSize likewise gives (7 << 3) |
        // 0 = 56.
        output.WriteRawTag(48);
        output.WriteInt32(PageIndex);
      }
      if (PageSize != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(PageSize);
      }
      if (_unknownFields != null) {
        // Unknown fields are written last, after every known field.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must agree exactly with InternalWriteTo, because callers use this size for buffers and
      // length prefixes. Each leading 1 is the tag byte: fields 1 to 7 with any wire type give
      // tags below 128, and those fit in a single varint byte.
      int size = 0;
      if (horizonStartUtc_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(HorizonStartUtc);
      }
      if (horizonEndUtc_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(HorizonEndUtc);
      }
      if (Severity.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Severity);
      }
      if (ResourceId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ResourceId);
      }
      if (ProductionOrderId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ProductionOrderId);
      }
      if (PageIndex != 0) {
        // ComputeInt32Size counts a negative value as a ten-byte varint. A PageIndex of -1
        // therefore adds eleven bytes including its tag.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PageIndex);
      }
      if (PageSize != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PageSize);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(GetConflictsRequest other) {
      // Merging null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // A present timestamp is merged into the existing one rather than replacing the reference,
      // so this message never shares other's instance. Example: merging Seconds 0, Nanos 500 into
      // Seconds 100 gives Seconds 100, Nanos 500, because zero values do not overwrite.
      if (other.horizonStartUtc_ != null) {
        if (horizonStartUtc_ == null) {
          HorizonStartUtc = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        HorizonStartUtc.MergeFrom(other.HorizonStartUtc);
      }
      if (other.horizonEndUtc_ != null) {
        if (horizonEndUtc_ == null) {
          HorizonEndUtc = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        HorizonEndUtc.MergeFrom(other.HorizonEndUtc);
      }
      // Only non-default scalars overwrite, so a merge can never reset a field to empty or zero.
      // To clear a field, set it directly.
      if (other.Severity.Length != 0) {
        Severity = other.Severity;
      }
      if (other.ResourceId.Length != 0) {
        ResourceId = other.ResourceId;
      }
      if (other.ProductionOrderId.Length != 0) {
        ProductionOrderId = other.ProductionOrderId;
      }
      if (other.PageIndex != 0) {
        PageIndex = other.PageIndex;
      }
      if (other.PageSize != 0) {
        PageSize = other.PageSize;
      }
      // Unknown fields from other are added to this message's set, which is created if it was
      // null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives the buffer-based InternalMergeFrom below. Parsing merges into the
      // current values rather than starting from scratch.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 ends a group. Seeing it means this message's data is over, and control goes
        // back to the reader of the enclosing group.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          // Unrecognized field numbers, and known numbers arriving with a different wire type, are
          // kept as unknown fields instead of failing the parse. Example: field 6 sent
          // length-delimited has tag (6 << 3) | 2 = 50, not 48, so it ends up here.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated occurrence of field 1 merges into the timestamp already read instead of
            // replacing it.
            if (horizonStartUtc_ == null) {
              HorizonStartUtc = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(HorizonStartUtc);
            break;
          }
          case 18: {
            if (horizonEndUtc_ == null) {
              HorizonEndUtc = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(HorizonEndUtc);
            break;
          }
          case 26: {
            // If a string field appears more than once, the last value read wins.
            Severity = input.ReadString();
            break;
          }
          case 34: {
            ResourceId = input.ReadString();
            break;
          }
          case 42: {
            ProductionOrderId = input.ReadString();
            break;
          }
          case 48: {
            // ReadInt32 accepts the ten-byte form of negative values. As with the other scalars, a
            // later occurrence overwrites an earlier one.
            PageIndex = input.ReadInt32();
            break;
          }
          case 56: {
            PageSize = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  #endregion

}
#endregion Designer generated code
