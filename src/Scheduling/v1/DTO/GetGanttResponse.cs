/*
 * Carries one Gantt view response as a protobuf message: three optional Timestamps, a schedule
 * mode string, three flags, seven repeated lists (resources, operations, edges, conflicts,
 * warnings, orders, working windows) and the NextCursor, HasMore and TotalOperations values.
 * WriteTo passes through WriteRawMessage into InternalWriteTo, which emits non-default fields in
 * field-number order, and CalculateSize must predict exactly those bytes. Parsing runs through
 * Parser or MergeFrom(CodedInputStream) into InternalMergeFrom, which dispatches on each wire tag.
 * Tags it does not recognise are kept in _unknownFields, which is carried through cloning,
 * equality, hashing, merging and writing.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO {
#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class GetGanttResponse : pb::IMessage<GetGanttResponse>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser whose factory creates an empty GetGanttResponse for each parse, so parsed input
  /// is merged into a new instance rather than into an existing one.
  /// </summary>
  private static readonly pb::MessageParser<GetGanttResponse> _parser = new pb::MessageParser<GetGanttResponse>(() => new GetGanttResponse());
  /// <summary>
  /// Holds fields whose tags InternalMergeFrom does not recognise; it stays null until such a tag
  /// is read, and every null check further down relies on that.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<GetGanttResponse> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Picks entry 6 of the reflection class's message list, so this index must stay aligned with
    // the position of this message in that list.
    get { return global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.SchedulingGanttV1DtoReflection.Descriptor.MessageTypes[6]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public GetGanttResponse() {
    // Calls the partial hook so another part of the class can add setup; with no implementing
    // part, C# removes the call.
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public GetGanttResponse(GetGanttResponse other) : this() {
    // Deep copy: each Timestamp is cloned so that edits to the copy cannot reach the source, and a
    // null stays null so an absent field stays absent.
    generatedAtUtc_ = other.generatedAtUtc_ != null ? other.generatedAtUtc_.Clone() : null;
    horizonStartUtc_ = other.horizonStartUtc_ != null ? other.horizonStartUtc_.Clone() : null;
    horizonEndUtc_ = other.horizonEndUtc_ != null ? other.horizonEndUtc_.Clone() : null;
    scheduleMode_ = other.scheduleMode_;
    routingAvailable_ = other.routingAvailable_;
    conflictsAvailable_ = other.conflictsAvailable_;
    versioningAvailable_ = other.versioningAvailable_;
    // Cloning each repeated field gives the copy its own lists, so adding or removing entries on
    // one instance does not change the other.
    resources_ = other.resources_.Clone();
    operations_ = other.operations_.Clone();
    edges_ = other.edges_.Clone();
    conflicts_ = other.conflicts_.Clone();
    warnings_ = other.warnings_.Clone();
    orders_ = other.orders_.Clone();
    nextCursor_ = other.nextCursor_;
    hasMore_ = other.hasMore_;
    totalOperations_ = other.totalOperations_;
    workingWindows_ = other.workingWindows_.Clone();
    // Unknown fields are copied too, so a clone writes the same unrecognised data as its source.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public GetGanttResponse Clone() {
    // Delegates to the copy constructor, so it has the same deep-copy behaviour.
    return new GetGanttResponse(this);
  }

  /// <summary>Field number for the "GeneratedAtUtc" field.</summary>
  public const int GeneratedAtUtcFieldNumber = 1;
  /// <summary>
  /// Message-typed field with no default: null means absent, the setter accepts null, and writing,
  /// sizing and hashing all skip it while null.
  /// </summary>
  private global::Google.Protobuf.WellKnownTypes.Timestamp generatedAtUtc_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Google.Protobuf.WellKnownTypes.Timestamp GeneratedAtUtc {
    get { return generatedAtUtc_; }
    set {
      generatedAtUtc_ = value;
    }
  }

  /// <summary>Field number for the "HorizonStartUtc" field.</summary>
  public const int HorizonStartUtcFieldNumber = 2;
  private global::Google.Protobuf.WellKnownTypes.Timestamp horizonStartUtc_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Google.Protobuf.WellKnownTypes.Timestamp HorizonStartUtc {
    get { return horizonStartUtc_; }
    set {
      horizonStartUtc_ = value;
    }
  }

  /// <summary>Field number for the "HorizonEndUtc" field.</summary>
  public const int HorizonEndUtcFieldNumber = 3;
  private global::Google.Protobuf.WellKnownTypes.Timestamp horizonEndUtc_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Google.Protobuf.WellKnownTypes.Timestamp HorizonEndUtc {
    get { return horizonEndUtc_; }
    set {
      horizonEndUtc_ = value;
    }
  }

  /// <summary>Field number for the "ScheduleMode" field.</summary>
  public const int ScheduleModeFieldNumber = 4;
  /// <summary>
  /// Starts as the empty string, the proto3 default, which is never written; the setter rejects
  /// null through CheckNotNull, which throws ArgumentNullException.
  /// </summary>
  private string scheduleMode_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string ScheduleMode {
    get { return scheduleMode_; }
    set {
      scheduleMode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "RoutingAvailable" field.</summary>
  public const int RoutingAvailableFieldNumber = 5;
  /// <summary>
  /// Like the other flags, false is the default and is left off the wire, so a reader cannot tell
  /// false from unset.
  /// </summary>
  private bool routingAvailable_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool RoutingAvailable {
    get { return routingAvailable_; }
    set {
      routingAvailable_ = value;
    }
  }

  /// <summary>Field number for the "ConflictsAvailable" field.</summary>
  public const int ConflictsAvailableFieldNumber = 6;
  private bool conflictsAvailable_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool ConflictsAvailable {
    get { return conflictsAvailable_; }
    set {
      conflictsAvailable_ = value;
    }
  }

  /// <summary>Field number for the "VersioningAvailable" field.</summary>
  public const int VersioningAvailableFieldNumber = 7;
  private bool versioningAvailable_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool VersioningAvailable {
    get { return versioningAvailable_; }
    set {
      versioningAvailable_ = value;
    }
  }

  /// <summary>Field number for the "Resources" field.</summary>
  public const int ResourcesFieldNumber = 8;
  /// <summary>
  /// Tag 66 is field 8 shifted left three bits (64) plus wire type 2 for length-delimited data, and
  /// it is written before each resource entry.
  /// </summary>
  private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GanttResourceResponse> _repeated_resources_codec
      = pb::FieldCodec.ForMessage(66, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GanttResourceResponse.Parser);
  /// <summary>
  /// Readonly with a getter only, so callers change the list's contents but cannot swap or null the
  /// list; an empty list writes nothing.
  /// </summary>
  private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GanttResourceResponse> resources_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GanttResourceResponse>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GanttResourceResponse> Resources {
    get { return resources_; }
  }

  /// <summary>Field number for the "Operations" field.</summary>
  public const int OperationsFieldNumber = 9;
  /// <summary>
  /// Tag 74 equals 9 shifted left three bits (72) plus wire type 2, so each operation is written as
  /// its own length-prefixed record.
  /// </summary>
  private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GanttOperationResponse> _repeated_operations_codec
      = pb::FieldCodec.ForMessage(74, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GanttOperationResponse.Parser);
  private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GanttOperationResponse> operations_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GanttOperationResponse>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GanttOperationResponse> Operations {
    get { return operations_; }
  }

  /// <summary>Field number for the "Edges" field.</summary>
  public const int EdgesFieldNumber = 10;
  /// <summary>
  /// Tag 82 equals 10 shifted left three bits (80) plus wire type 2.
  /// </summary>
  private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GanttEdgeResponse> _repeated_edges_codec
      = pb::FieldCodec.ForMessage(82, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GanttEdgeResponse.Parser);
  private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GanttEdgeResponse> edges_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GanttEdgeResponse>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GanttEdgeResponse> Edges {
    get { return edges_; }
  }

  /// <summary>Field number for the "Conflicts" field.</summary>
  public const int ConflictsFieldNumber = 11;
  /// <summary>
  /// Tag 90 equals 11 shifted left three bits (88) plus wire type 2.
  /// </summary>
  private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.SchedulingConflictResponse> _repeated_conflicts_codec
      = pb::FieldCodec.ForMessage(90, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.SchedulingConflictResponse.Parser);
  private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.SchedulingConflictResponse> conflicts_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.SchedulingConflictResponse>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.SchedulingConflictResponse> Conflicts {
    get { return conflicts_; }
  }

  /// <summary>Field number for the "Warnings" field.</summary>
  public const int WarningsFieldNumber = 12;
  /// <summary>
  /// Tag 98 equals 12 shifted left three bits (96) plus wire type 2; each string is written as its
  /// own tagged, length-prefixed entry.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_warnings_codec
      = pb::FieldCodec.ForString(98);
  private readonly pbc::RepeatedField<string> warnings_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<string> Warnings {
    get { return warnings_; }
  }

  /// <summary>Field number for the "Orders" field.</summary>
  public const int OrdersFieldNumber = 13;
  /// <summary>
  /// Tag 106 equals 13 shifted left three bits (104) plus wire type 2.
  /// </summary>
  private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GanttOrderResponse> _repeated_orders_codec
      = pb::FieldCodec.ForMessage(106, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GanttOrderResponse.Parser);
  private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GanttOrderResponse> orders_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GanttOrderResponse>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GanttOrderResponse> Orders {
    get { return orders_; }
  }

  /// <summary>Field number for the "NextCursor" field.</summary>
  public const int NextCursorFieldNumber = 14;
  /// <summary>
  /// Empty by default and then not written; the setter refuses null, so reads of Length elsewhere
  /// cannot hit a null.
  /// </summary>
  private string nextCursor_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string NextCursor {
    get { return nextCursor_; }
    set {
      nextCursor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "HasMore" field.</summary>
  public const int HasMoreFieldNumber = 15;
  private bool hasMore_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasMore {
    get { return hasMore_; }
    set {
      hasMore_ = value;
    }
  }

  /// <summary>Field number for the "TotalOperations" field.</summary>
  public const int TotalOperationsFieldNumber = 16;
  /// <summary>
  /// Written as an int32 varint only when nonzero; a negative value follows protobuf's int32 rule
  /// and takes ten bytes on the wire.
  /// </summary>
  private int totalOperations_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int TotalOperations {
    get { return totalOperations_; }
    set {
      totalOperations_ = value;
    }
  }

  /// <summary>Field number for the "WorkingWindows" field.</summary>
  public const int WorkingWindowsFieldNumber = 17;
  /// <summary>
  /// Tag 138 equals 17 shifted left three bits (136) plus wire type 2; from field 16 on, a tag
  /// needs two varint bytes.
  /// </summary>
  private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GanttWorkingWindowResponse> _repeated_workingWindows_codec
      = pb::FieldCodec.ForMessage(138, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GanttWorkingWindowResponse.Parser);
  private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GanttWorkingWindowResponse> workingWindows_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GanttWorkingWindowResponse>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GanttWorkingWindowResponse> WorkingWindows {
    get { return workingWindows_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // The as-cast gives null for any other type, so the typed overload returns false for it.
    return Equals(other as GetGanttResponse);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(GetGanttResponse other) {
    // A null argument is never equal, and comparing with itself returns true before any field is
    // checked.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals treats two null Timestamps as equal and one null as unequal, so an absent
    // timestamp differs from one set to the epoch.
    if (!object.Equals(GeneratedAtUtc, other.GeneratedAtUtc)) return false;
    if (!object.Equals(HorizonStartUtc, other.HorizonStartUtc)) return false;
    if (!object.Equals(HorizonEndUtc, other.HorizonEndUtc)) return false;
    if (ScheduleMode != other.ScheduleMode) return false;
    if (RoutingAvailable != other.RoutingAvailable) return false;
    if (ConflictsAvailable != other.ConflictsAvailable) return false;
    if (VersioningAvailable != other.VersioningAvailable) return false;
    // RepeatedField equality compares elements pairwise in order, so the same entries in a
    // different order make the messages unequal.
    if(!resources_.Equals(other.resources_)) return false;
    if(!operations_.Equals(other.operations_)) return false;
    if(!edges_.Equals(other.edges_)) return false;
    if(!conflicts_.Equals(other.conflicts_)) return false;
    if(!warnings_.Equals(other.warnings_)) return false;
    if(!orders_.Equals(other.orders_)) return false;
    if (NextCursor != other.NextCursor) return false;
    if (HasMore != other.HasMore) return false;
    if (TotalOperations != other.TotalOperations) return false;
    if(!workingWindows_.Equals(other.workingWindows_)) return false;
    // Unrecognised fields take part as well, so two messages that differ only in data this type
    // cannot read compare unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in each field that differs from its default, which keeps the hash in
    // line with Equals; XOR ignores field order, and two fields whose hashes are equal cancel out.
    int hash = 1;
    if (generatedAtUtc_ != null) hash ^= GeneratedAtUtc.GetHashCode();
    if (horizonStartUtc_ != null) hash ^= HorizonStartUtc.GetHashCode();
    if (horizonEndUtc_ != null) hash ^= HorizonEndUtc.GetHashCode();
    if (ScheduleMode.Length != 0) hash ^= ScheduleMode.GetHashCode();
    if (RoutingAvailable != false) hash ^= RoutingAvailable.GetHashCode();
    if (ConflictsAvailable != false) hash ^= ConflictsAvailable.GetHashCode();
    if (VersioningAvailable != false) hash ^= VersioningAvailable.GetHashCode();
    // Lists are hashed even when empty, so they add a constant term to the hash rather than being
    // skipped.
    hash ^= resources_.GetHashCode();
    hash ^= operations_.GetHashCode();
    hash ^= edges_.GetHashCode();
    hash ^= conflicts_.GetHashCode();
    hash ^= warnings_.GetHashCode();
    hash ^= orders_.GetHashCode();
    if (NextCursor.Length != 0) hash ^= NextCursor.GetHashCode();
    if (HasMore != false) hash ^= HasMore.GetHashCode();
    if (TotalOperations != 0) hash ^= TotalOperations.GetHashCode();
    hash ^= workingWindows_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Renders the message as diagnostic JSON, which the DebuggerDisplay attribute on the class
    // also shows.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage calls back into InternalWriteTo through IBufferMessage, so the field logic
    // lives in that single method.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields are written in ascending field-number order, and each singular field only when it
    // differs from its default; tag 10 equals field 1 shifted left three bits (8) plus wire type
    // 2.
    if (generatedAtUtc_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(GeneratedAtUtc);
    }
    if (horizonStartUtc_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(HorizonStartUtc);
    }
    if (horizonEndUtc_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(HorizonEndUtc);
    }
    if (ScheduleMode.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(ScheduleMode);
    }
    // Tag 40 equals field 5 shifted left three bits plus wire type 0 (varint), and the same
    // pattern gives 48 and 56 for fields 6 and 7.
    if (RoutingAvailable != false) {
      output.WriteRawTag(40);
      output.WriteBool(RoutingAvailable);
    }
    if (ConflictsAvailable != false) {
      output.WriteRawTag(48);
      output.WriteBool(ConflictsAvailable);
    }
    if (VersioningAvailable != false) {
      output.WriteRawTag(56);
      output.WriteBool(VersioningAvailable);
    }
    // Each list writes every element with its codec's tag and length prefix; an empty list writes
    // no bytes at all.
    resources_.WriteTo(ref output, _repeated_resources_codec);
    operations_.WriteTo(ref output, _repeated_operations_codec);
    edges_.WriteTo(ref output, _repeated_edges_codec);
    conflicts_.WriteTo(ref output, _repeated_conflicts_codec);
    warnings_.WriteTo(ref output, _repeated_warnings_codec);
    orders_.WriteTo(ref output, _repeated_orders_codec);
    // Tag 114 equals field 14 shifted left three bits (112) plus 2, and tag 120 equals field 15
    // shifted left three bits plus 0 for the bool varint.
    if (NextCursor.Length != 0) {
      output.WriteRawTag(114);
      output.WriteString(NextCursor);
    }
    if (HasMore != false) {
      output.WriteRawTag(120);
      output.WriteBool(HasMore);
    }
    if (TotalOperations != 0) {
      // Field 16 with wire type 0 gives 128, which as a varint takes two bytes, 0x80 then 0x01, so
      // the tag is written as those two raw bytes.
      output.WriteRawTag(128, 1);
      output.WriteInt32(TotalOperations);
    }
    workingWindows_.WriteTo(ref output, _repeated_workingWindows_codec);
    // Unrecognised fields go last, so data this type could not read survives a parse and rewrite.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Must check the same conditions as InternalWriteTo; if the two disagree, the length prefix
    // this message gets when nested inside another would not match its bytes.
    int size = 0;
    if (generatedAtUtc_ != null) {
      // One tag byte plus the Timestamp's length prefix and body, which ComputeMessageSize returns
      // together.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(GeneratedAtUtc);
    }
    if (horizonStartUtc_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(HorizonStartUtc);
    }
    if (horizonEndUtc_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(HorizonEndUtc);
    }
    if (ScheduleMode.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ScheduleMode);
    }
    if (RoutingAvailable != false) {
      // One tag byte plus one byte for the bool varint, making 2 bytes per true flag.
      size += 1 + 1;
    }
    if (ConflictsAvailable != false) {
      size += 1 + 1;
    }
    if (VersioningAvailable != false) {
      size += 1 + 1;
    }
    // Each list adds its own tags, length prefixes and bodies per element, and an empty list adds
    // zero.
    size += resources_.CalculateSize(_repeated_resources_codec);
    size += operations_.CalculateSize(_repeated_operations_codec);
    size += edges_.CalculateSize(_repeated_edges_codec);
    size += conflicts_.CalculateSize(_repeated_conflicts_codec);
    size += warnings_.CalculateSize(_repeated_warnings_codec);
    size += orders_.CalculateSize(_repeated_orders_codec);
    if (NextCursor.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(NextCursor);
    }
    if (HasMore != false) {
      size += 1 + 1;
    }
    if (TotalOperations != 0) {
      // Two bytes for the tag, matching the raw 128, 1 written for field 16, plus the varint
      // length of the value.
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(TotalOperations);
    }
    size += workingWindows_.CalculateSize(_repeated_workingWindows_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(GetGanttResponse other) {
    // A null source is ignored, so merging null leaves this message unchanged.
    if (other == null) {
      return;
    }
    // A set Timestamp in the source is merged into this one, which is created first if absent,
    // rather than replacing the reference.
    if (other.generatedAtUtc_ != null) {
      if (generatedAtUtc_ == null) {
        GeneratedAtUtc = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      GeneratedAtUtc.MergeFrom(other.GeneratedAtUtc);
    }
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
    // Scalars are overwritten only when the source value is not the default, so a merge never
    // resets a value: a source with HasMore false leaves a true HasMore here as it is.
    if (other.ScheduleMode.Length != 0) {
      ScheduleMode = other.ScheduleMode;
    }
    if (other.RoutingAvailable != false) {
      RoutingAvailable = other.RoutingAvailable;
    }
    if (other.ConflictsAvailable != false) {
      ConflictsAvailable = other.ConflictsAvailable;
    }
    if (other.VersioningAvailable != false) {
      VersioningAvailable = other.VersioningAvailable;
    }
    // Lists are appended, not replaced: merging 2 operations into a message holding 3 leaves 5, in
    // that order.
    resources_.Add(other.resources_);
    operations_.Add(other.operations_);
    edges_.Add(other.edges_);
    conflicts_.Add(other.conflicts_);
    warnings_.Add(other.warnings_);
    orders_.Add(other.orders_);
    if (other.NextCursor.Length != 0) {
      NextCursor = other.NextCursor;
    }
    if (other.HasMore != false) {
      HasMore = other.HasMore;
    }
    if (other.TotalOperations != 0) {
      TotalOperations = other.TotalOperations;
    }
    workingWindows_.Add(other.workingWindows_);
    // Unknown fields from both sides are combined so none are dropped by the merge.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Reads into this instance through InternalMergeFrom, so the fields already set here are
    // merged with the input rather than cleared.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 once the input is used up, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    // Wire type 4 marks the end of a group, so parsing stops here and leaves that tag to the
    // caller reading the enclosing group.
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch (tag) {
        default:
          // Any tag without a case, such as a field added to the schema later, is stored instead
          // of failing the parse.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // A repeated occurrence of a message field merges into the existing Timestamp, which is
          // created on first sight, so later occurrences update it rather than replace it.
          if (generatedAtUtc_ == null) {
            GeneratedAtUtc = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          input.ReadMessage(GeneratedAtUtc);
          break;
        }
        case 18: {
          if (horizonStartUtc_ == null) {
            HorizonStartUtc = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          input.ReadMessage(HorizonStartUtc);
          break;
        }
        case 26: {
          if (horizonEndUtc_ == null) {
            HorizonEndUtc = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          input.ReadMessage(HorizonEndUtc);
          break;
        }
        case 34: {
          // For strings, bools and ints, a later occurrence of the same tag overwrites the earlier
          // one, so the last value in the stream wins.
          ScheduleMode = input.ReadString();
          break;
        }
        case 40: {
          RoutingAvailable = input.ReadBool();
          break;
        }
        case 48: {
          ConflictsAvailable = input.ReadBool();
          break;
        }
        case 56: {
          VersioningAvailable = input.ReadBool();
          break;
        }
        case 66: {
          // AddEntriesFrom appends entries, so occurrences of a list's tag anywhere in the stream
          // add up in arrival order.
          resources_.AddEntriesFrom(ref input, _repeated_resources_codec);
          break;
        }
        case 74: {
          operations_.AddEntriesFrom(ref input, _repeated_operations_codec);
          break;
        }
        case 82: {
          edges_.AddEntriesFrom(ref input, _repeated_edges_codec);
          break;
        }
        case 90: {
          conflicts_.AddEntriesFrom(ref input, _repeated_conflicts_codec);
          break;
        }
        case 98: {
          warnings_.AddEntriesFrom(ref input, _repeated_warnings_codec);
          break;
        }
        case 106: {
          orders_.AddEntriesFrom(ref input, _repeated_orders_codec);
          break;
        }
        case 114: {
          NextCursor = input.ReadString();
          break;
        }
        case 120: {
          HasMore = input.ReadBool();
          break;
        }
        case 128: {
          // ReadTag yields the decoded tag, so field 16 matches 128 here even though it was
          // written as two raw bytes.
          TotalOperations = input.ReadInt32();
          break;
        }
        case 138: {
          // Tag 138 is field 17 as a length-delimited entry, and every working window found is
          // appended.
          workingWindows_.AddEntriesFrom(ref input, _repeated_workingWindows_codec);
          break;
        }
      }
    }
  }

}
#endregion

}

#endregion Designer generated code
