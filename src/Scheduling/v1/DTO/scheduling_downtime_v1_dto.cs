/*
 * Defines the protobuf descriptor for a scheduling downtime contract and the request message used
 * to report a downtime window on a resource. The static reflection class builds one file
 * descriptor from embedded bytes, links it to the Timestamp, wrapper and common DTO descriptors,
 * and registers six message types with their CLR classes and property names. ReportDowntimeRequest
 * finds its own descriptor at index 0 of that registry, so the registration array must list
 * messages in the same order as the embedded bytes. Serialization runs through CalculateSize and
 * InternalWriteTo, and parsing through InternalMergeFrom; all three skip default-valued fields and
 * carry unrecognized fields along untouched.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO {

  /// <summary>Holder for reflection information generated from api/tortalix/scheduling/v1/scheduling-downtime-v1-dto.proto</summary>
  public static class SchedulingDowntimeV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/tortalix/scheduling/v1/scheduling-downtime-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Set once by the static constructor, which the runtime runs before the first access to
    /// Descriptor, so readers never see null here.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the class is first used; if it throws, every later use of the class fails
    /// with TypeInitializationException.
    /// </summary>
    static SchedulingDowntimeV1DtoReflection() {
      // The base64 text is a serialized file descriptor that is decoded only to be handed to
      // FromGeneratedCode; any edit to it changes the schema this class describes.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkVhcGkvc2FuZWRtYW51ZmFjdHVyaW5nL3NjaGVkdWxpbmcvdjEvc2NoZWR1",
            "bGluZy1kb3dudGltZS12MS1kdG8ucHJvdG8SI2FwaS5tYW51ZmFjdHVyaW5n",
            "LnNjaGVkdWxpbmcudjEuZHRvGh9nb29nbGUvcHJvdG9idWYvdGltZXN0YW1w",
            "LnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9j",
            "b21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8ivgEKFVJlcG9ydERvd250aW1l",
            "UmVxdWVzdBISCgpSZXNvdXJjZUlkGAEgASgJEhQKDFJlc291cmNlVHlwZRgC",
            "IAEoCRIsCghTdGFydFV0YxgDIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1l",
            "c3RhbXASKgoGRW5kVXRjGAQgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVz",
            "dGFtcBISCgpSZWFzb25Db2RlGAUgASgJEg0KBU5vdGVzGAYgASgJIukBChZE",
            "b3dudGltZVdpbmRvd1Jlc3BvbnNlEgoKAklkGAEgASgJEhIKClJlc291cmNl",
            "SWQYAiABKAkSFAoMUmVzb3VyY2VUeXBlGAMgASgJEiwKCFN0YXJ0VXRjGAQg",
            "ASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIqCgZFbmRVdGMYBSAB",
            "KAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEhIKClJlYXNvbkNvZGUY",
            "BiABKAkSKwoFTm90ZXMYByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUisgIKG1JlcG9ydERvd250aW1lUmVzRHRvTWVzc2FnZRIOCgZzdGF0",
            "dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSXAoGZXJyb3JzGAMgAygLMkwuYXBpLm1hbnVmYWN0dXJpbmcu",
            "c2NoZWR1bGluZy52MS5kdG8uUmVwb3J0RG93bnRpbWVSZXNEdG9NZXNzYWdl",
            "LkVycm9yc0VudHJ5EkkKBGRhdGEYBCABKAsyOy5hcGkubWFudWZhY3R1cmlu",
            "Zy5zY2hlZHVsaW5nLnYxLmR0by5Eb3dudGltZVdpbmRvd1Jlc3BvbnNlGi0K",
            "C0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEi",
            "tgEKEkdldERvd250aW1lUmVxdWVzdBIzCg9Ib3Jpem9uU3RhcnRVdGMYASAB",
            "KAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEjEKDUhvcml6b25FbmRV",
            "dGMYAiABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEhMKC1Jlc291",
            "cmNlSWRzGAMgAygJEhEKCVBhZ2VJbmRleBgEIAEoBRIQCghQYWdlU2l6ZRgF",
            "IAEoBSKrAQoTR2V0RG93bnRpbWVSZXNwb25zZRJKCgVJdGVtcxgBIAMoCzI7",
            "LmFwaS5tYW51ZmFjdHVyaW5nLnNjaGVkdWxpbmcudjEuZHRvLkRvd250aW1l",
            "V2luZG93UmVzcG9uc2USDQoFVG90YWwYAiABKAUSOQoIUGFnZUluZm8YAyAB",
            "KAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byKp",
            "AgoYR2V0RG93bnRpbWVSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIr",
            "CgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJZ",
            "CgZlcnJvcnMYAyADKAsySS5hcGkubWFudWZhY3R1cmluZy5zY2hlZHVsaW5n",
            "LnYxLmR0by5HZXREb3dudGltZVJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkS",
            "RgoEZGF0YRgEIAEoCzI4LmFwaS5tYW51ZmFjdHVyaW5nLnNjaGVkdWxpbmcu",
            "djEuZHRvLkdldERvd250aW1lUmVzcG9uc2UaLQoLRXJyb3JzRW50cnkSCwoD",
            "a2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4AUKkAaoCMUFwcC5HcnBjLlBy",
            "b3RvYnVmLk1hbnVmYWN0dXJpbmcuU2NoZWR1bGluZy52MS5EVE/KAjFBcHBc",
            "R3JwY1xQcm90b2J1ZlxNYW51ZmFjdHVyaW5nXFNjaGVkdWxpbmdcdjFcRFRP",
            "4gI5QXBwXEdycGNcUHJvdG9idWZcTWFudWZhY3R1cmluZ1xTY2hlZHVsaW5n",
            "XHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // The dependency array must list every descriptor the embedded file imports, and reading
      // each Descriptor property here makes those classes initialise first. Each
      // GeneratedClrTypeInfo ties a message to its parser and to its property names in field
      // order. The trailing one-element null array on the two Res messages stands for one nested
      // type that has no CLR class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.ReportDowntimeRequest), global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.ReportDowntimeRequest.Parser, new[]{ "ResourceId", "ResourceType", "StartUtc", "EndUtc", "ReasonCode", "Notes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.DowntimeWindowResponse), global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.DowntimeWindowResponse.Parser, new[]{ "Id", "ResourceId", "ResourceType", "StartUtc", "EndUtc", "ReasonCode", "Notes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.ReportDowntimeResDtoMessage), global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.ReportDowntimeResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetDowntimeRequest), global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetDowntimeRequest.Parser, new[]{ "HorizonStartUtc", "HorizonEndUtc", "ResourceIds", "PageIndex", "PageSize" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetDowntimeResponse), global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetDowntimeResponse.Parser, new[]{ "Items", "Total", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetDowntimeResDtoMessage), global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetDowntimeResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
  #region Messages
  /// <summary>
  /// DebuggerDisplay calls ToString, so the debugger shows the message as its JSON diagnostic text.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class ReportDowntimeRequest : pb::IMessage<ReportDowntimeRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One shared parser for all callers; its factory builds an empty message, which parsing then
    /// fills through MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<ReportDowntimeRequest> _parser = new pb::MessageParser<ReportDowntimeRequest>(() => new ReportDowntimeRequest());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ReportDowntimeRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 assumes ReportDowntimeRequest is the first message in the file descriptor, which
      // matches the first entry of the registration array above.
      get { return global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.SchedulingDowntimeV1DtoReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    /// <summary>
    /// Holds fields read from the wire whose numbers this class doesn't know. It stays null until
    /// such a field arrives and is written back out unchanged, so a message can pass through
    /// without losing data.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "ResourceId" field.</summary>
    public const int ResourceIdFieldNumber = 1;
    /// <summary>
    /// Strings default to "" rather than null, and the setters keep it that way, so the Length
    /// checks elsewhere never meet null.
    /// </summary>
    private string resourceId_ = "";

    /// <summary>Field number for the "ResourceType" field.</summary>
    public const int ResourceTypeFieldNumber = 2;
    private string resourceType_ = "";

    /// <summary>Field number for the "StartUtc" field.</summary>
    public const int StartUtcFieldNumber = 3;
    /// <summary>
    /// Null means the timestamp is unset, and an unset timestamp is left off the wire entirely; an
    /// empty Timestamp object is different and still gets written.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp startUtc_;

    /// <summary>Field number for the "EndUtc" field.</summary>
    public const int EndUtcFieldNumber = 4;
    private global::Google.Protobuf.WellKnownTypes.Timestamp endUtc_;

    /// <summary>Field number for the "ReasonCode" field.</summary>
    public const int ReasonCodeFieldNumber = 5;
    private string reasonCode_ = "";

    /// <summary>Field number for the "Notes" field.</summary>
    public const int NotesFieldNumber = 6;
    private string notes_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ReportDowntimeRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ReportDowntimeRequest(ReportDowntimeRequest other) : this() {
      resourceId_ = other.resourceId_;
      resourceType_ = other.resourceType_;
      // Timestamps are mutable messages, so they are cloned to keep the copy independent; strings
      // are immutable and can be shared.
      startUtc_ = other.startUtc_ != null ? other.startUtc_.Clone() : null;
      endUtc_ = other.endUtc_ != null ? other.endUtc_.Clone() : null;
      reasonCode_ = other.reasonCode_;
      notes_ = other.notes_;
      // Unknown fields are cloned as well, so a later merge into either message leaves the other
      // untouched.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ReportDowntimeRequest Clone() {
      // Returns a deep copy made by the copy constructor above.
      return new ReportDowntimeRequest(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ResourceId {
      get { return resourceId_; }
      set {
        // CheckNotNull throws ArgumentNullException on null; to clear the field, assign ""
        // instead.
        resourceId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ResourceType {
      get { return resourceType_; }
      set {
        resourceType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp StartUtc {
      get { return startUtc_; }
      set {
        // There is no null check here, because assigning null marks the timestamp as unset.
        startUtc_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp EndUtc {
      get { return endUtc_; }
      set {
        endUtc_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ReasonCode {
      get { return reasonCode_; }
      set {
        reasonCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Notes {
      get { return notes_; }
      set {
        notes_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ReportDowntimeRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ReportDowntimeRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings are compared by value. Since unset strings are "", an unset field equals one
      // explicitly set to "".
      if (ResourceId != other.ResourceId) return false;
      if (ResourceType != other.ResourceType) return false;
      // object.Equals handles null on either side, so two unset timestamps compare equal, while an
      // unset one and an empty Timestamp do not.
      if (!object.Equals(StartUtc, other.StartUtc)) return false;
      if (!object.Equals(EndUtc, other.EndUtc)) return false;
      if (ReasonCode != other.ReasonCode) return false;
      if (Notes != other.Notes) return false;
      // Unknown fields count too, so two messages with equal known fields but different
      // unrecognized data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // XORs the hashes of the non-default fields onto a seed of 1, in line with Equals: fields
      // holding defaults add nothing, so equal messages hash alike. A message with every field at
      // default and no unknown fields hashes to 1.
      int hash = 1;
      if (ResourceId.Length != 0) hash ^= ResourceId.GetHashCode();
      if (ResourceType.Length != 0) hash ^= ResourceType.GetHashCode();
      if (startUtc_ != null) hash ^= StartUtc.GetHashCode();
      if (endUtc_ != null) hash ^= EndUtc.GetHashCode();
      if (ReasonCode.Length != 0) hash ^= ReasonCode.GetHashCode();
      if (Notes.Length != 0) hash ^= Notes.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Used by DebuggerDisplay above; the output is meant for diagnostics, not as a stable
      // exchange format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage reaches InternalWriteTo below through the IBufferMessage interface.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each raw tag is the field number shifted left three bits plus wire type 2,
      // length-delimited. For example, field 1 gives (1 << 3) | 2 = 10 and field 6 gives 50.
      // Fields are written in number order, and default values are skipped.
      if (ResourceId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(ResourceId);
      }
      if (ResourceType.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ResourceType);
      }
      // The null test uses the field rather than the property. A non-null Timestamp is written
      // even when it holds zero seconds and zero nanos.
      if (startUtc_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(StartUtc);
      }
      if (endUtc_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(EndUtc);
      }
      if (ReasonCode.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(ReasonCode);
      }
      if (Notes.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(Notes);
      }
      // Unknown fields are written last, after the known ones, in the order they were read.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must return exactly the byte count InternalWriteTo produces, so any change to one needs
      // the same change in the other. Each present field costs one tag byte, because field numbers
      // up to 15 fit in one byte, plus its length-prefixed body.
      int size = 0;
      if (ResourceId.Length != 0) {
        // ComputeStringSize counts the length varint plus the UTF-8 bytes; for example, ResourceId
        // "M1" adds 1 + (1 + 2) = 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ResourceId);
      }
      if (ResourceType.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ResourceType);
      }
      // An empty but non-null Timestamp still costs 2 bytes here: one tag byte and one zero length
      // byte.
      if (startUtc_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StartUtc);
      }
      if (endUtc_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EndUtc);
      }
      if (ReasonCode.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ReasonCode);
      }
      if (Notes.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Notes);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ReportDowntimeRequest other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only non-empty strings overwrite, so merging can never reset a field to "".
      if (other.ResourceId.Length != 0) {
        ResourceId = other.ResourceId;
      }
      if (other.ResourceType.Length != 0) {
        ResourceType = other.ResourceType;
      }
      // Timestamps merge field by field into the existing object, creating one first if it is
      // unset, instead of replacing the reference. Any object handed out earlier by StartUtc
      // therefore sees the merged values.
      if (other.startUtc_ != null) {
        if (startUtc_ == null) {
          StartUtc = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        StartUtc.MergeFrom(other.StartUtc);
      }
      if (other.endUtc_ != null) {
        if (endUtc_ == null) {
          EndUtc = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        EndUtc.MergeFrom(other.EndUtc);
      }
      if (other.ReasonCode.Length != 0) {
        ReasonCode = other.ReasonCode;
      }
      if (other.Notes.Length != 0) {
        Notes = other.Notes;
      }
      // Combines both sets of unknown fields; the result stays null only when neither side has
      // any.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage calls InternalMergeFrom below, so reading into a message that already holds
      // values merges into it rather than resetting it.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. If the same field appears
      // again, a string is replaced (the last one wins) and a timestamp is merged.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group, and returning here hands control back to whatever is
      // parsing the enclosing group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not matched below, including a known field number with an unexpected wire
            // type, is kept as an unknown field instead of raising an error.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // The case values are the same raw tags InternalWriteTo emits, so the two must change
          // together.
          case 10: {
            ResourceId = input.ReadString();
            break;
          }
          case 18: {
            ResourceType = input.ReadString();
            break;
          }
          // The Timestamp is created only when absent, so repeated occurrences of field 3 merge
          // into one value, as protobuf's rules for embedded messages expect.
          case 26: {
            if (startUtc_ == null) {
              StartUtc = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(StartUtc);
            break;
          }
          case 34: {
            if (endUtc_ == null) {
              EndUtc = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(EndUtc);
            break;
          }
          case 42: {
            ReasonCode = input.ReadString();
            break;
          }
          case 50: {
            Notes = input.ReadString();
            break;
          }
        }
      }
    }
  }
  #endregion
}

#endregion Designer generated code
