/*
 * Holds one task record as a protobuf message and converts it to and from the protobuf wire
 * format. Parsing enters through Parser or MergeFrom(CodedInputStream), which pass the stream to
 * InternalMergeFrom. Writing goes through WriteTo into InternalWriteTo, and CalculateSize must
 * count exactly the bytes InternalWriteTo emits. Plain fields treat an empty string or zero as
 * absent and leave it off the wire, while IsEnabled, Notes, MachineId and MenCount use wrapper
 * codecs in which null means absent. Tags the parser does not recognise are kept in
 * _unknownFields, so they carry through Clone, MergeFrom, Equals and re-serialization.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Manufacturing.v1.DTO {
  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class TaskResponse : pb::IMessage<TaskResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser. Its factory builds a fresh empty TaskResponse for each parse, and the parsed
    /// bytes are then merged into that instance.
    /// </summary>
    private static readonly pb::MessageParser<TaskResponse> _parser = new pb::MessageParser<TaskResponse>(() => new TaskResponse());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<TaskResponse> Parser { get { return _parser; } }

    /// <summary>
    /// Looks the message up by position in the descriptor of the file it belongs to; index 1 picks
    /// the second message type declared there.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionTaskV1DtoReflection.Descriptor.MessageTypes[1]; }
    }

    /// <summary>
    /// Explicit interface member, so code that holds only an IMessage reaches the same static
    /// descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Fields read from the wire whose tags the parse switch does not recognise. It stays null
    /// until such a field is seen, and every null check on it below relies on that.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TaskResponse() {
    }

    /// <summary>
    /// Copies deeply enough that the two messages can change independently. Strings are immutable,
    /// so sharing them is harmless, while the map and the unknown fields are cloned. Wrapper fields
    /// are copied through their properties, so a null in other stays null here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TaskResponse(TaskResponse other) : this() {
      id_ = other.id_;
      taskNo_ = other.taskNo_;
      taskTypeId_ = other.taskTypeId_;
      taskName_ = other.taskName_;
      searchKey_ = other.searchKey_;
      workCenterId_ = other.workCenterId_;
      setupTime_ = other.setupTime_;
      runTimeMin_ = other.runTimeMin_;
      manHourlyRate_ = other.manHourlyRate_;
      machineHourlyRate_ = other.machineHourlyRate_;
      routingUnit_ = other.routingUnit_;
      productionRate_ = other.productionRate_;
      overheadRate_ = other.overheadRate_;
      IsEnabled = other.IsEnabled;
      Notes = other.Notes;
      customFields_ = other.customFields_.Clone();
      MachineId = other.MachineId;
      MenCount = other.MenCount;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Delegates to the copy constructor above, so the map and unknown fields are not shared with
    /// the clone.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TaskResponse Clone() {
      return new TaskResponse(this);
    }

    /// <summary>Field number for the "Id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Starts as an empty string rather than null, so the Length checks in GetHashCode,
    /// InternalWriteTo, CalculateSize and MergeFrom never meet null. The setter keeps this true by
    /// throwing ArgumentNullException when given null.
    /// </summary>
    private string id_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "TaskNo" field.</summary>
    public const int TaskNoFieldNumber = 2;
    private string taskNo_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TaskNo {
      get { return taskNo_; }
      set {
        taskNo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "TaskTypeId" field.</summary>
    public const int TaskTypeIdFieldNumber = 3;
    /// <summary>
    /// Plain int32 where zero counts as unset, so a task type id of 0 is never written and never
    /// overwrites an existing value in MergeFrom.
    /// </summary>
    private int taskTypeId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int TaskTypeId {
      get { return taskTypeId_; }
      set {
        taskTypeId_ = value;
      }
    }

    /// <summary>Field number for the "TaskName" field.</summary>
    public const int TaskNameFieldNumber = 4;
    private string taskName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TaskName {
      get { return taskName_; }
      set {
        taskName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "SearchKey" field.</summary>
    public const int SearchKeyFieldNumber = 5;
    private string searchKey_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SearchKey {
      get { return searchKey_; }
      set {
        searchKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "WorkCenterId" field.</summary>
    public const int WorkCenterIdFieldNumber = 6;
    private string workCenterId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string WorkCenterId {
      get { return workCenterId_; }
      set {
        workCenterId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "SetupTime" field.</summary>
    public const int SetupTimeFieldNumber = 7;
    /// <summary>
    /// Written as a varint. A negative value takes ten bytes on the wire, and ComputeInt32Size
    /// counts it that way.
    /// </summary>
    private int setupTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int SetupTime {
      get { return setupTime_; }
      set {
        setupTime_ = value;
      }
    }

    /// <summary>Field number for the "RunTimeMin" field.</summary>
    public const int RunTimeMinFieldNumber = 8;
    private int runTimeMin_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int RunTimeMin {
      get { return runTimeMin_; }
      set {
        runTimeMin_ = value;
      }
    }

    /// <summary>Field number for the "ManHourlyRate" field.</summary>
    public const int ManHourlyRateFieldNumber = 9;
    /// <summary>
    /// Doubles travel as fixed 8-byte values, which is why CalculateSize adds 1 + 8 for each
    /// nonzero rate instead of computing a size.
    /// </summary>
    private double manHourlyRate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ManHourlyRate {
      get { return manHourlyRate_; }
      set {
        manHourlyRate_ = value;
      }
    }

    /// <summary>Field number for the "MachineHourlyRate" field.</summary>
    public const int MachineHourlyRateFieldNumber = 10;
    private double machineHourlyRate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double MachineHourlyRate {
      get { return machineHourlyRate_; }
      set {
        machineHourlyRate_ = value;
      }
    }

    /// <summary>Field number for the "RoutingUnit" field.</summary>
    public const int RoutingUnitFieldNumber = 11;
    private double routingUnit_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double RoutingUnit {
      get { return routingUnit_; }
      set {
        routingUnit_ = value;
      }
    }

    /// <summary>Field number for the "ProductionRate" field.</summary>
    public const int ProductionRateFieldNumber = 12;
    private double productionRate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ProductionRate {
      get { return productionRate_; }
      set {
        productionRate_ = value;
      }
    }

    /// <summary>Field number for the "OverheadRate" field.</summary>
    public const int OverheadRateFieldNumber = 13;
    private double overheadRate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double OverheadRate {
      get { return overheadRate_; }
      set {
        overheadRate_ = value;
      }
    }

    /// <summary>Field number for the "IsEnabled" field.</summary>
    public const int IsEnabledFieldNumber = 14;
    /// <summary>
    /// Codec for a bool wrapper message at field 14. 114 is the full tag, (14 &lt;&lt; 3) | 2,
    /// because the wrapper is sent length-delimited. A null value means the field is absent, so
    /// false and unset stay distinct, unlike the plain fields above.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_isEnabled_codec = pb::FieldCodec.ForStructWrapper<bool>(114);
    private bool? isEnabled_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? IsEnabled {
      get { return isEnabled_; }
      set {
        isEnabled_ = value;
      }
    }

    /// <summary>Field number for the "Notes" field.</summary>
    public const int NotesFieldNumber = 15;
    /// <summary>
    /// Same wrapper scheme for a string: tag 122 is (15 &lt;&lt; 3) | 2. Null, not the empty
    /// string, marks Notes as absent.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_notes_codec = pb::FieldCodec.ForClassWrapper<string>(122);
    private string notes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Notes {
      get { return notes_; }
      set {
        notes_ = value;
      }
    }

    /// <summary>Field number for the "CustomFields" field.</summary>
    public const int CustomFieldsFieldNumber = 16;
    /// <summary>
    /// Each map entry is encoded as a small message, with its key under tag 10 (field 1) and its
    /// value under tag 18 (field 2). 130 is (16 &lt;&lt; 3) | 2, the tag each entry is written
    /// under. Field 16 needs a two-byte tag varint, and the codec accounts for that.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 130);
    /// <summary>
    /// Readonly and never null. Callers change its contents through CustomFields, which has no
    /// setter, so the map instance itself is never replaced.
    /// </summary>
    private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> CustomFields {
      get { return customFields_; }
    }

    /// <summary>Field number for the "MachineId" field.</summary>
    public const int MachineIdFieldNumber = 17;
    /// <summary>
    /// Tag 138 is (17 &lt;&lt; 3) | 2. Null marks MachineId as absent, and an empty string is a
    /// real value.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_machineId_codec = pb::FieldCodec.ForClassWrapper<string>(138);
    private string machineId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string MachineId {
      get { return machineId_; }
      set {
        machineId_ = value;
      }
    }

    /// <summary>Field number for the "MenCount" field.</summary>
    public const int MenCountFieldNumber = 18;
    /// <summary>
    /// Int32 wrapper at field 18 with tag 146 = (18 &lt;&lt; 3) | 2. Null means no count was sent,
    /// which differs from a count of 0.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_menCount_codec = pb::FieldCodec.ForStructWrapper<int>(146);
    private int? menCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? MenCount {
      get { return menCount_; }
      set {
        menCount_ = value;
      }
    }

    /// <summary>
    /// Routes to the typed overload. An argument that is not a TaskResponse becomes null there and
    /// compares unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as TaskResponse);
    }

    /// <summary>
    /// Compares field by field in declaration order and returns false at the first difference. The
    /// unknown fields are checked last, so two messages that differ only in unrecognised wire data
    /// are still unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(TaskResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (TaskNo != other.TaskNo) return false;
      if (TaskTypeId != other.TaskTypeId) return false;
      if (TaskName != other.TaskName) return false;
      if (SearchKey != other.SearchKey) return false;
      if (WorkCenterId != other.WorkCenterId) return false;
      if (SetupTime != other.SetupTime) return false;
      if (RunTimeMin != other.RunTimeMin) return false;
      // Doubles are compared by bit pattern. Two NaNs with identical bits count as equal, and 0.0
      // differs from -0.0.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ManHourlyRate, other.ManHourlyRate)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MachineHourlyRate, other.MachineHourlyRate)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RoutingUnit, other.RoutingUnit)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ProductionRate, other.ProductionRate)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OverheadRate, other.OverheadRate)) return false;
      // Nullable comparison: null equals only null, so an absent IsEnabled differs from one set to
      // false. The same holds for Notes, MachineId and MenCount below.
      if (IsEnabled != other.IsEnabled) return false;
      if (Notes != other.Notes) return false;
      // MapField equality compares the key/value entries, not the map instances.
      if (!CustomFields.Equals(other.CustomFields)) return false;
      if (MachineId != other.MachineId) return false;
      if (MenCount != other.MenCount) return false;
      // Static object.Equals treats two null sets as equal, treats one null set as unequal, and
      // otherwise defers to UnknownFieldSet.Equals.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts from 1 and XORs in the hash of each field that differs from its default. Skipping
    /// defaults makes an empty string or zero hash the same as an unset field, matching how the
    /// wire treats them. For example, a message with only TaskTypeId = 3 hashes to 1 ^ 3 = 2, since
    /// an int hashes to itself.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (TaskNo.Length != 0) hash ^= TaskNo.GetHashCode();
      if (TaskTypeId != 0) hash ^= TaskTypeId.GetHashCode();
      if (TaskName.Length != 0) hash ^= TaskName.GetHashCode();
      if (SearchKey.Length != 0) hash ^= SearchKey.GetHashCode();
      if (WorkCenterId.Length != 0) hash ^= WorkCenterId.GetHashCode();
      if (SetupTime != 0) hash ^= SetupTime.GetHashCode();
      if (RunTimeMin != 0) hash ^= RunTimeMin.GetHashCode();
      if (ManHourlyRate != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ManHourlyRate);
      if (MachineHourlyRate != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MachineHourlyRate);
      if (RoutingUnit != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RoutingUnit);
      if (ProductionRate != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ProductionRate);
      if (OverheadRate != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OverheadRate);
      // Wrapper fields contribute only when present, and presence is checked on the backing field
      // rather than on the value.
      if (isEnabled_ != null) hash ^= IsEnabled.GetHashCode();
      if (notes_ != null) hash ^= Notes.GetHashCode();
      // The map is hashed whether or not it has entries.
      hash ^= CustomFields.GetHashCode();
      if (machineId_ != null) hash ^= MachineId.GetHashCode();
      if (menCount_ != null) hash ^= MenCount.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Renders the message as JSON text for diagnostics. The DebuggerDisplay attribute on the class
    /// shows this same text in the debugger.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Passes the stream to the buffer-based writer, which calls InternalWriteTo below.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    /// <summary>
    /// Writes fields in field-number order, each as its wire tag followed by its value, and skips
    /// any field at its default. For example, tag 10 is (1 &lt;&lt; 3) | 2, a length-delimited
    /// string for field 1, and 24 is (3 &lt;&lt; 3) | 0, a varint. The conditions here must match
    /// CalculateSize one for one, so a change to either must be made in both.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (TaskNo.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(TaskNo);
      }
      if (TaskTypeId != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(TaskTypeId);
      }
      if (TaskName.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(TaskName);
      }
      if (SearchKey.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(SearchKey);
      }
      if (WorkCenterId.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(WorkCenterId);
      }
      if (SetupTime != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(SetupTime);
      }
      if (RunTimeMin != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(RunTimeMin);
      }
      if (ManHourlyRate != 0D) {
        // 73 is (9 << 3) | 1. Wire type 1 is a fixed 64-bit value, which is how every rate double
        // is sent.
        output.WriteRawTag(73);
        output.WriteDouble(ManHourlyRate);
      }
      if (MachineHourlyRate != 0D) {
        output.WriteRawTag(81);
        output.WriteDouble(MachineHourlyRate);
      }
      if (RoutingUnit != 0D) {
        output.WriteRawTag(89);
        output.WriteDouble(RoutingUnit);
      }
      if (ProductionRate != 0D) {
        output.WriteRawTag(97);
        output.WriteDouble(ProductionRate);
      }
      if (OverheadRate != 0D) {
        output.WriteRawTag(105);
        output.WriteDouble(OverheadRate);
      }
      // The wrapper codec writes tag 114, a length prefix and the inner bool message. A false
      // value is still written, because only null is skipped.
      if (isEnabled_ != null) {
        _single_isEnabled_codec.WriteTagAndValue(ref output, IsEnabled);
      }
      if (notes_ != null) {
        _single_notes_codec.WriteTagAndValue(ref output, Notes);
      }
      // Writes each entry as its own tag-130 record; an empty map writes nothing.
      customFields_.WriteTo(ref output, _map_customFields_codec);
      if (machineId_ != null) {
        _single_machineId_codec.WriteTagAndValue(ref output, MachineId);
      }
      if (menCount_ != null) {
        _single_menCount_codec.WriteTagAndValue(ref output, MenCount);
      }
      // Unrecognised fields are appended last, so fields this type does not know pass through a
      // read and write unchanged.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Mirrors InternalWriteTo condition for condition. Fields 1 to 15 use one-byte tags, which is
    /// the leading 1. For example, TaskNo = "T-01" costs 1 tag byte + 1 length byte + 4 bytes = 6.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Id.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (TaskNo.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TaskNo);
      }
      if (TaskTypeId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TaskTypeId);
      }
      if (TaskName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TaskName);
      }
      if (SearchKey.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SearchKey);
      }
      if (WorkCenterId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(WorkCenterId);
      }
      if (SetupTime != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SetupTime);
      }
      if (RunTimeMin != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RunTimeMin);
      }
      if (ManHourlyRate != 0D) {
        // One tag byte plus a fixed 8-byte double, so each nonzero rate adds exactly 9.
        size += 1 + 8;
      }
      if (MachineHourlyRate != 0D) {
        size += 1 + 8;
      }
      if (RoutingUnit != 0D) {
        size += 1 + 8;
      }
      if (ProductionRate != 0D) {
        size += 1 + 8;
      }
      if (OverheadRate != 0D) {
        size += 1 + 8;
      }
      if (isEnabled_ != null) {
        // The codec's figure already includes the tag and the length prefix of the wrapping
        // message.
        size += _single_isEnabled_codec.CalculateSizeWithTag(IsEnabled);
      }
      if (notes_ != null) {
        size += _single_notes_codec.CalculateSizeWithTag(Notes);
      }
      // Sums the tag, length prefix and encoded key and value of every entry; an empty map adds 0.
      size += customFields_.CalculateSize(_map_customFields_codec);
      if (machineId_ != null) {
        size += _single_machineId_codec.CalculateSizeWithTag(MachineId);
      }
      if (menCount_ != null) {
        size += _single_menCount_codec.CalculateSizeWithTag(MenCount);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Overlays other onto this message. Plain fields are copied only when other holds a
    /// non-default value, so a zero or an empty string in other never clears a value here. A null
    /// other leaves this message unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(TaskResponse other) {
      if (other == null) {
        return;
      }
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.TaskNo.Length != 0) {
        TaskNo = other.TaskNo;
      }
      if (other.TaskTypeId != 0) {
        TaskTypeId = other.TaskTypeId;
      }
      if (other.TaskName.Length != 0) {
        TaskName = other.TaskName;
      }
      if (other.SearchKey.Length != 0) {
        SearchKey = other.SearchKey;
      }
      if (other.WorkCenterId.Length != 0) {
        WorkCenterId = other.WorkCenterId;
      }
      if (other.SetupTime != 0) {
        SetupTime = other.SetupTime;
      }
      if (other.RunTimeMin != 0) {
        RunTimeMin = other.RunTimeMin;
      }
      if (other.ManHourlyRate != 0D) {
        ManHourlyRate = other.ManHourlyRate;
      }
      if (other.MachineHourlyRate != 0D) {
        MachineHourlyRate = other.MachineHourlyRate;
      }
      if (other.RoutingUnit != 0D) {
        RoutingUnit = other.RoutingUnit;
      }
      if (other.ProductionRate != 0D) {
        ProductionRate = other.ProductionRate;
      }
      if (other.OverheadRate != 0D) {
        OverheadRate = other.OverheadRate;
      }
      // For wrappers, a present value in other wins when this message has none. When both are
      // present, an incoming false is ignored and only true replaces the current value: this true
      // merged with other's false stays true. The same rule applies below, with "" for Notes and
      // MachineId and 0 for MenCount.
      if (other.isEnabled_ != null) {
        if (isEnabled_ == null || other.IsEnabled != false) {
          IsEnabled = other.IsEnabled;
        }
      }
      if (other.notes_ != null) {
        if (notes_ == null || other.Notes != "") {
          Notes = other.Notes;
        }
      }
      // Entries from other are written into this map. Values are replaced for keys both maps
      // share, and keys only this map has are kept.
      customFields_.MergeFrom(other.customFields_);
      if (other.machineId_ != null) {
        if (machineId_ == null || other.MachineId != "") {
          MachineId = other.MachineId;
        }
      }
      if (other.menCount_ != null) {
        if (menCount_ == null || other.MenCount != 0) {
          MenCount = other.MenCount;
        }
      }
      // Combines both unknown-field sets. The helper returns the set to keep, which can be newly
      // created when this message had none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Hands the stream to InternalMergeFrom. Values already held are merged into, not reset first.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of input and dispatches on the full tag, wire
    /// type included. A known field that arrives with an unexpected wire type therefore falls to
    /// default and is kept as unknown rather than misread.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // (tag & 7) is the wire type, and 4 marks the end of a group.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Unknown tags are read and stored rather than discarded, which lets InternalWriteTo
            // emit them again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Plain scalar fields simply overwrite, so when a tag repeats in the stream the last
          // occurrence wins.
          case 10: {
            Id = input.ReadString();
            break;
          }
          case 18: {
            TaskNo = input.ReadString();
            break;
          }
          case 24: {
            TaskTypeId = input.ReadInt32();
            break;
          }
          case 34: {
            TaskName = input.ReadString();
            break;
          }
          case 42: {
            SearchKey = input.ReadString();
            break;
          }
          case 50: {
            WorkCenterId = input.ReadString();
            break;
          }
          case 56: {
            SetupTime = input.ReadInt32();
            break;
          }
          case 64: {
            RunTimeMin = input.ReadInt32();
            break;
          }
          case 73: {
            ManHourlyRate = input.ReadDouble();
            break;
          }
          case 81: {
            MachineHourlyRate = input.ReadDouble();
            break;
          }
          case 89: {
            RoutingUnit = input.ReadDouble();
            break;
          }
          case 97: {
            ProductionRate = input.ReadDouble();
            break;
          }
          case 105: {
            OverheadRate = input.ReadDouble();
            break;
          }
          case 114: {
            // Read as a whole wrapper message. An incoming false sets IsEnabled when it was
            // absent, but does not replace a value already held, matching MergeFrom(TaskResponse).
            bool? value = _single_isEnabled_codec.Read(ref input);
            if (isEnabled_ == null || value != false) {
              IsEnabled = value;
            }
            break;
          }
          case 122: {
            string value = _single_notes_codec.Read(ref input);
            // An empty string is stored only when Notes was absent, so a set Notes is not blanked
            // by a later empty record.
            if (notes_ == null || value != "") {
              Notes = value;
            }
            break;
          }
          case 130: {
            // Each tag-130 record carries one key/value entry, so a map with three entries arrives
            // as three separate records.
            customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
            break;
          }
          case 138: {
            string value = _single_machineId_codec.Read(ref input);
            if (machineId_ == null || value != "") {
              MachineId = value;
            }
            break;
          }
          case 146: {
            // A count of 0 read here sets MenCount when it was absent, but leaves an existing
            // count in place.
            int? value = _single_menCount_codec.Read(ref input);
            if (menCount_ == null || value != 0) {
              MenCount = value;
            }
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
