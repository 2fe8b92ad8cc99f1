/*
 * Defines a proto3 message describing one scheduling conflict: string fields, two optional
 * Timestamp values, a repeated list of hint strings, and a store for fields it does not recognize.
 * A static holder builds the file descriptor from embedded bytes once, and the message's
 * Descriptor reads its first message type from it. Writing goes from WriteTo to InternalWriteTo,
 * with CalculateSize giving the matching byte count. Reading goes from MergeFrom(CodedInputStream)
 * or Parser to InternalMergeFrom, which switches on wire tags. Equality, hashing, cloning and
 * merging all visit the same thirteen fields plus the unknown-field set, so a new field must be
 * added to each.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using st = global::System;
using sd = global::System.Diagnostics.CodeAnalysis;
using wkt = global::Google.Protobuf.WellKnownTypes;

namespace App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO {

  /// <summary>
  /// Holds the reflection descriptor for the file that declares SchedulingConflictResponse; it is
  /// built once in the static constructor and read by the message's Descriptor property.
  /// </summary>
  public static class SchedulingCommonV1DtoReflection {
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// Runs once, before the first access to Descriptor, so the public property never returns the
    /// field before it is assigned.
    /// </summary>
    static SchedulingCommonV1DtoReflection() {
      // The descriptor bytes are kept as Base64 split across string fragments and joined before
      // decoding; the property names passed below are matched against the fields these bytes
      // describe.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkNhcGkvc2FuZWRtYW51ZmFjdHVyaW5nL3NjaGVkdWxpbmcvdjEvc2NoZWR1",
            "bGluZy1jb21tb24tdjEtZHRvLnByb3RvEiNhcGkubWFudWZhY3R1cmluZy5z",
            "Y2hlZHVsaW5nLnYxLmR0bxofZ29vZ2xlL3Byb3RvYnVmL3RpbWVzdGFtcC5w",
            "cm90byLoAgoaU2NoZWR1bGluZ0NvbmZsaWN0UmVzcG9uc2USDAoEQ29kZRgB",
            "IAEoCRIPCgdNZXNzYWdlGAIgASgJEhAKCFNldmVyaXR5GAMgASgJEhkKEVBy",
            "b2R1Y3Rpb25PcmRlcklkGAQgASgJEh0KFVByb2R1Y3Rpb25PcmRlclRhc2tJ",
            "ZBgFIAEoCRISCgpSZXNvdXJjZUlkGAYgASgJEhQKDFJlc291cmNlVHlwZRgH",
            "IAEoCRIsCghTdGFydFV0YxgIIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1l",
            "c3RhbXASKgoGRW5kVXRjGAkgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVz",
            "dGFtcBITCgtQYXlsb2FkSnNvbhgKIAEoCRIXCg9SZXNvbHV0aW9uSGludHMY",
            "CyADKAkSEgoKQ29uZmxpY3RJZBgMIAEoCRIZChFQcm9kdWN0aW9uT3JkZXJO",
            "bxgNIAEoCUKkAaoCMUFwcC5HcnBjLlByb3RvYnVmLk1hbnVmYWN0dXJpbmcu",
            "U2NoZWR1bGluZy52MS5EVE/KAjFBcHBcR3JwY1xQcm90b2J1ZlxNYW51ZmFj",
            "dHVyaW5nXFNjaGVkdWxpbmdcdjFcRFRP4gI5QXBwXEdycGNcUHJvdG9idWZc",
            "TWFudWZhY3R1cmluZ1xTY2hlZHVsaW5nXHYxXEdQQk1ldGFkYXRhYgZwcm90",
            "bzM="));
      // Links the decoded file to the Timestamp file it depends on, and maps the message to its
      // CLR type, parser and property names in field-number order. The inner trailing nulls
      // declare no oneofs, nested enums, extensions or nested messages, and the outer two nulls
      // declare no top-level enums or extensions.
      pbr::FileDescriptor reflectionData = pbr::FileDescriptor.FromGeneratedCode(descriptorData, new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, }, new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
        new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.SchedulingConflictResponse), global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.SchedulingConflictResponse.Parser, new[]{ "Code", "Message", "Severity", "ProductionOrderId", "ProductionOrderTaskId", "ResourceId", "ResourceType", "StartUtc", "EndUtc", "PayloadJson", "ResolutionHints", "ConflictId", "ProductionOrderNo"}, null, null, null, null)
      }));

      // Assigned only after the whole build succeeds; if decoding or building throws, the type
      // initializer fails and later access raises TypeInitializationException.
      descriptor = reflectionData;
    }
  }

  /// <summary>
  /// Standardized flattened response projection for scheduling conflicts.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class SchedulingConflictResponse : pb::IMessage<SchedulingConflictResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory gives each parse a fresh empty message, so parsed instances
    /// never share state.
    /// </summary>
    private static readonly pb::MessageParser<SchedulingConflictResponse> _parser = new pb::MessageParser<SchedulingConflictResponse>(() => new SchedulingConflictResponse());
    /// <summary>
    /// Holds fields read from input whose tags this type does not handle; it stays null until one
    /// appears and is written back out on serialization, so such fields survive a round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<SchedulingConflictResponse> Parser { get { return _parser; } }

    /// <summary>
    /// Index 0 because this message is the first and only message type registered for the
    /// descriptor file.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor { get { return global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.SchedulingCommonV1DtoReflection.Descriptor.MessageTypes[0]; } }

    /// <summary>
    /// The explicit interface version forwards to the static Descriptor, so code holding only an
    /// IMessage reaches the same descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SchedulingConflictResponse() {
    }

    /// <summary>
    /// Copy constructor behind Clone. Strings are immutable and so are shared, while Timestamps,
    /// the hint list and unknown fields are copied, so changing the copy never changes the source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SchedulingConflictResponse(SchedulingConflictResponse other) : this() {
      code_ = other.code_;
      message_ = other.message_;
      severity_ = other.severity_;
      productionOrderId_ = other.productionOrderId_;
      productionOrderTaskId_ = other.productionOrderTaskId_;
      resourceId_ = other.resourceId_;
      resourceType_ = other.resourceType_;
      // A null Timestamp stays null in the copy, which keeps "not set" distinct from a zero time.
      startUtc_ = other.startUtc_ != null ? other.startUtc_.Clone() : null;
      endUtc_ = other.endUtc_ != null ? other.endUtc_.Clone() : null;
      payloadJson_ = other.payloadJson_;
      resolutionHints_ = other.resolutionHints_.Clone();
      conflictId_ = other.conflictId_;
      productionOrderNo_ = other.productionOrderNo_;
      // The unknown-field clone also carries a null set over as null.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SchedulingConflictResponse Clone() {
      return new SchedulingConflictResponse(this);
    }

    /// <summary>Field number for the "Code" field.</summary>
    public const int CodeFieldNumber = 1;
    /// <summary>
    /// Strings default to empty and are never null; serialization, hashing and merging treat empty
    /// as "not set".
    /// </summary>
    private string code_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Code {
      get { return code_; }
      set {
        // Rejects null with an ArgumentNullException, which keeps the never-null rule that the
        // Length checks elsewhere rely on; to clear a field, assign an empty string.
        code_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Message" field.</summary>
    public const int MessageFieldNumber = 2;
    private string message_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Message {
      get { return message_; }
      set {
        message_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Severity" field.</summary>
    public const int SeverityFieldNumber = 3;
    private string severity_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Severity {
      get { return severity_; }
      set {
        severity_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ProductionOrderId" field.</summary>
    public const int ProductionOrderIdFieldNumber = 4;
    private string productionOrderId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string ProductionOrderId {
      get { return productionOrderId_; }
      set {
        productionOrderId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ProductionOrderTaskId" field.</summary>
    public const int ProductionOrderTaskIdFieldNumber = 5;
    private string productionOrderTaskId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string ProductionOrderTaskId {
      get { return productionOrderTaskId_; }
      set {
        productionOrderTaskId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ResourceId" field.</summary>
    public const int ResourceIdFieldNumber = 6;
    private string resourceId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string ResourceId {
      get { return resourceId_; }
      set {
        resourceId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ResourceType" field.</summary>
    public const int ResourceTypeFieldNumber = 7;
    private string resourceType_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string ResourceType {
      get { return resourceType_; }
      set {
        resourceType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "StartUtc" field.</summary>
    public const int StartUtcFieldNumber = 8;
    /// <summary>
    /// Unlike the strings, null here means the field is absent, and the Timestamp is written,
    /// hashed and merged only when it is non-null.
    /// </summary>
    private wkt::Timestamp startUtc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public wkt::Timestamp StartUtc {
      get { return startUtc_; }
      set {
        // Stores the reference as given, with no null check and no copy, so later changes to the
        // passed Timestamp show through this message.
        startUtc_ = value;
      }
    }

    /// <summary>Field number for the "EndUtc" field.</summary>
    public const int EndUtcFieldNumber = 9;
    private wkt::Timestamp endUtc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public wkt::Timestamp EndUtc {
      get { return endUtc_; }
      set {
        endUtc_ = value;
      }
    }

    /// <summary>Field number for the "PayloadJson" field.</summary>
    public const int PayloadJsonFieldNumber = 10;
    private string payloadJson_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string PayloadJson {
      get { return payloadJson_; }
      set {
        payloadJson_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ResolutionHints" field.</summary>
    public const int ResolutionHintsFieldNumber = 11;
    /// <summary>
    /// Codec for field 11 with tag 90, which is 11 &lt;&lt; 3 | 2 for a length-delimited value; it
    /// is used both to write and to read the list.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_resolutionHints_codec
        = pb::FieldCodec.ForString(90);
    /// <summary>
    /// Read-only reference: the list is created once and changed in place, and the property has no
    /// setter, so callers add to or clear ResolutionHints rather than replace it.
    /// </summary>
    private readonly pbc::RepeatedField<string> resolutionHints_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> ResolutionHints {
      get { return resolutionHints_; }
    }

    /// <summary>Field number for the "ConflictId" field.</summary>
    public const int ConflictIdFieldNumber = 12;
    private string conflictId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string ConflictId {
      get { return conflictId_; }
      set {
        conflictId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ProductionOrderNo" field.</summary>
    public const int ProductionOrderNoFieldNumber = 13;
    private string productionOrderNo_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string ProductionOrderNo {
      get { return productionOrderNo_; }
      set {
        productionOrderNo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // Casts with "as", so a non-matching type or null becomes null and the typed overload
      // returns false.
      return Equals(other as SchedulingConflictResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(SchedulingConflictResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings compare by value with ==, and the first mismatch ends the check.
      if (Code != other.Code) return false;
      if (Message != other.Message) return false;
      if (Severity != other.Severity) return false;
      if (ProductionOrderId != other.ProductionOrderId) return false;
      if (ProductionOrderTaskId != other.ProductionOrderTaskId) return false;
      if (ResourceId != other.ResourceId) return false;
      if (ResourceType != other.ResourceType) return false;
      // object.Equals treats two nulls as equal and one null as unequal before calling
      // Timestamp.Equals.
      if (!object.Equals(StartUtc, other.StartUtc)) return false;
      if (!object.Equals(EndUtc, other.EndUtc)) return false;
      if (PayloadJson != other.PayloadJson) return false;
      // RepeatedField equality compares element by element, so both order and count matter.
      if(!resolutionHints_.Equals(other.resolutionHints_)) return false;
      if (ConflictId != other.ConflictId) return false;
      if (ProductionOrderNo != other.ProductionOrderNo) return false;
      // Unknown fields count too, so two messages parsed from inputs that differ only in
      // unrecognized fields are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // XORs the hash of each non-default field and skips empty strings and null Timestamps, so a
      // message with no unknown fields and no hints hashes to 1 XOR the empty list's hash.
      int hash = 1;
      if (Code.Length != 0) hash ^= Code.GetHashCode();
      if (Message.Length != 0) hash ^= Message.GetHashCode();
      if (Severity.Length != 0) hash ^= Severity.GetHashCode();
      if (ProductionOrderId.Length != 0) hash ^= ProductionOrderId.GetHashCode();
      if (ProductionOrderTaskId.Length != 0) hash ^= ProductionOrderTaskId.GetHashCode();
      if (ResourceId.Length != 0) hash ^= ResourceId.GetHashCode();
      if (ResourceType.Length != 0) hash ^= ResourceType.GetHashCode();
      if (startUtc_ != null) hash ^= StartUtc.GetHashCode();
      if (endUtc_ != null) hash ^= EndUtc.GetHashCode();
      if (PayloadJson.Length != 0) hash ^= PayloadJson.GetHashCode();
      // The list hash is always mixed in, even when the list is empty.
      hash ^= resolutionHints_.GetHashCode();
      if (ConflictId.Length != 0) hash ^= ConflictId.GetHashCode();
      if (ProductionOrderNo.Length != 0) hash ^= ProductionOrderNo.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Formats the message as JSON for diagnostics; this also feeds the debugger display set on
      // the class.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to InternalWriteTo through the buffer-based writer.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order, and empty strings are skipped, so a
      // default-valued field takes no bytes.
      if (Code.Length != 0) {
        // Tag 10 is field 1 with wire type 2, that is (1 << 3) | 2; every tag in this method is
        // the field number times eight plus two, e.g. field 7 gives 58 and field 13 gives 106.
        output.WriteRawTag(10);
        output.WriteString(Code);
      }
      if (Message.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Message);
      }
      if (Severity.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Severity);
      }
      if (ProductionOrderId.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(ProductionOrderId);
      }
      if (ProductionOrderTaskId.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(ProductionOrderTaskId);
      }
      if (ResourceId.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(ResourceId);
      }
      if (ResourceType.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(ResourceType);
      }
      if (startUtc_ != null) {
        // A Timestamp is written as a length-prefixed nested message whenever it is non-null, even
        // if all its values are zero.
        output.WriteRawTag(66);
        output.WriteMessage(StartUtc);
      }
      if (endUtc_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(EndUtc);
      }
      if (PayloadJson.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(PayloadJson);
      }
      // Writes one tag-90 entry per hint; an empty list writes nothing.
      resolutionHints_.WriteTo(ref output, _repeated_resolutionHints_codec);
      if (ConflictId.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(ConflictId);
      }
      if (ProductionOrderNo.Length != 0) {
        output.WriteRawTag(106);
        output.WriteString(ProductionOrderNo);
      }
      // Unknown fields are written last, after all known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Must count exactly what InternalWriteTo writes, field by field, because nested-message
      // length prefixes are taken from this size.
      int size = 0;
      if (Code.Length != 0) {
        // The 1 is the tag byte: every tag here is at most 106, below 128, so it fits in one
        // varint byte. ComputeStringSize adds the length prefix and the UTF-8 bytes, e.g. Code
        // "AB" costs 1 + 1 + 2 = 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Code);
      }
      if (Message.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Message);
      }
      if (Severity.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Severity);
      }
      if (ProductionOrderId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ProductionOrderId);
      }
      if (ProductionOrderTaskId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ProductionOrderTaskId);
      }
      if (ResourceId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ResourceId);
      }
      if (ResourceType.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ResourceType);
      }
      if (startUtc_ != null) {
        // ComputeMessageSize counts the nested Timestamp's own size plus its length prefix.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StartUtc);
      }
      if (endUtc_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EndUtc);
      }
      if (PayloadJson.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PayloadJson);
      }
      // For each hint the codec counts one tag byte plus a length-prefixed string; an empty list
      // adds 0.
      size += resolutionHints_.CalculateSize(_repeated_resolutionHints_codec);
      if (ConflictId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ConflictId);
      }
      if (ProductionOrderNo.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ProductionOrderNo);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(SchedulingConflictResponse other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only non-empty strings overwrite, so merging cannot clear a field: if this Code is "X" and
      // the other's is empty, Code stays "X".
      if (other.Code.Length != 0) {
        Code = other.Code;
      }
      if (other.Message.Length != 0) {
        Message = other.Message;
      }
      if (other.Severity.Length != 0) {
        Severity = other.Severity;
      }
      if (other.ProductionOrderId.Length != 0) {
        ProductionOrderId = other.ProductionOrderId;
      }
      if (other.ProductionOrderTaskId.Length != 0) {
        ProductionOrderTaskId = other.ProductionOrderTaskId;
      }
      if (other.ResourceId.Length != 0) {
        ResourceId = other.ResourceId;
      }
      if (other.ResourceType.Length != 0) {
        ResourceType = other.ResourceType;
      }
      if (other.startUtc_ != null) {
        // Creates a target only when it is missing, then merges into it rather than taking the
        // other's reference, so the source Timestamp is never shared.
        if (startUtc_ == null) {
          StartUtc = new wkt::Timestamp();
        }
        StartUtc.MergeFrom(other.StartUtc);
      }
      if (other.endUtc_ != null) {
        if (endUtc_ == null) {
          EndUtc = new wkt::Timestamp();
        }
        EndUtc.MergeFrom(other.EndUtc);
      }
      if (other.PayloadJson.Length != 0) {
        PayloadJson = other.PayloadJson;
      }
      // Appends rather than replaces: hints ["a"] merged with ["b"] give ["a", "b"].
      resolutionHints_.Add(other.resolutionHints_);
      if (other.ConflictId.Length != 0) {
        ConflictId = other.ConflictId;
      }
      if (other.ProductionOrderNo.Length != 0) {
        ProductionOrderNo = other.ProductionOrderNo;
      }
      // Combines both unknown-field sets; the result can still be null when neither has any.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Hands off to InternalMergeFrom, which merges into the current values without resetting
      // them first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // A tag of 0 marks the end of input and stops the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 ends a group; returning hands control back to the reader that opened the
      // group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not listed, including a known field number sent with a different wire type,
            // goes into the unknown-field set rather than being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // String cases assign through the property, so if a field appears more than once, the
          // last occurrence wins.
          case 10: {
            Code = input.ReadString();
            break;
          }
          case 18: {
            Message = input.ReadString();
            break;
          }
          case 26: {
            Severity = input.ReadString();
            break;
          }
          case 34: {
            ProductionOrderId = input.ReadString();
            break;
          }
          case 42: {
            ProductionOrderTaskId = input.ReadString();
            break;
          }
          case 50: {
            ResourceId = input.ReadString();
            break;
          }
          case 58: {
            ResourceType = input.ReadString();
            break;
          }
          case 66: {
            // If field 8 appears again, it merges into the existing Timestamp instead of replacing
            // it.
            if (startUtc_ == null) {
              StartUtc = new wkt::Timestamp();
            }
            input.ReadMessage(StartUtc);
            break;
          }
          case 74: {
            if (endUtc_ == null) {
              EndUtc = new wkt::Timestamp();
            }
            input.ReadMessage(EndUtc);
            break;
          }
          case 82: {
            PayloadJson = input.ReadString();
            break;
          }
          case 90: {
            // Each tag-90 occurrence appends one string to the list.
            resolutionHints_.AddEntriesFrom(ref input, _repeated_resolutionHints_codec);
            break;
          }
          case 98: {
            ConflictId = input.ReadString();
            break;
          }
          case 106: {
            ProductionOrderNo = input.ReadString();
            break;
          }
        }
      }
    }
  }
}

#endregion
