/*
 * Holds a request to update a task record as a protocol buffer message, and converts it to and
 * from the binary wire format. Id is a plain string where empty means unset. Every other
 * single-valued field is a nullable wrapper whose null means absent, so a caller can tell a field
 * left alone from one set to zero, false or empty. Parsing goes through Parser or
 * MergeFrom(CodedInputStream) into InternalMergeFrom. Writing goes through WriteTo into
 * InternalWriteTo, and CalculateSize must agree with it byte for byte. Equals, GetHashCode, the
 * copy constructor and MergeFrom all visit the same eighteen fields plus the unknown fields kept
 * from parsing.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
namespace App.Grpc.Protobuf.Manufacturing.v1.DTO {
  /// <summary>
  /// The debugger shows an instance through ToString, which renders the message as JSON.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class UpdateTaskRequest : pb::IMessage<UpdateTaskRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory makes a fresh empty message for each parse, which
    /// InternalMergeFrom then fills.
    /// </summary>
    private static readonly pb::MessageParser<UpdateTaskRequest> _parser = new pb::MessageParser<UpdateTaskRequest>(() => new UpdateTaskRequest());
    /// <summary>
    /// Holds fields read from the wire whose tags this class does not recognise. It is null until
    /// one appears, and its contents are written back out so a parse and rewrite keeps them.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    #region Static fields and message related functions.

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<UpdateTaskRequest> Parser { get { return _parser; } }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 selects the third message type in the descriptor of the schema file, so it must
      // stay in step with the order of messages there.
      get { return global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionTaskV1DtoReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    #endregion

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UpdateTaskRequest() {
    }

    /// <summary>
    /// The copy constructor assigns strings and nullable values directly, which is enough because
    /// both are immutable. Only the map and the unknown fields need cloning to make the copy
    /// independent.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UpdateTaskRequest(UpdateTaskRequest other) : this() {
      // Assigns the backing field of Id directly, skipping the setter's null check, since the
      // source already holds a non-null string.
      id_ = other.id_;
      TaskNo = other.TaskNo;
      TaskTypeId = other.TaskTypeId;
      TaskName = other.TaskName;
      SearchKey = other.SearchKey;
      WorkCenterId = other.WorkCenterId;
      SetupTime = other.SetupTime;
      RunTimeMin = other.RunTimeMin;
      ManHourlyRate = other.ManHourlyRate;
      MachineHourlyRate = other.MachineHourlyRate;
      RoutingUnit = other.RoutingUnit;
      ProductionRate = other.ProductionRate;
      OverheadRate = other.OverheadRate;
      IsEnabled = other.IsEnabled;
      Notes = other.Notes;
      // The map is cloned so that later edits to either message's CustomFields do not show up in
      // the other.
      customFields_ = other.customFields_.Clone();
      MachineId = other.MachineId;
      MenCount = other.MenCount;
      // A source with no unknown fields leaves the copy's set null as well.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UpdateTaskRequest Clone() {
      return new UpdateTaskRequest(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Plain string field whose default, the empty string, means unset; it is never null because
    /// the setter throws ArgumentNullException for null.
    /// </summary>
    private string id_ = "";
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Id {
      get { return id_; }
      set {
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "task_no" field.</summary>
    public const int TaskNoFieldNumber = 2;
    /// <summary>
    /// Codec for a string wrapper message. Tag 18 is field 2 shifted left three bits, plus wire
    /// type 2 for a length-delimited value. The wrapper lets null mean absent and "" mean
    /// explicitly empty.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_taskNo_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    /// <summary>
    /// Accepts null through the setter, which marks the field absent, so it is neither written,
    /// hashed nor merged.
    /// </summary>
    private string taskNo_;
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TaskNo {
      get { return taskNo_; }
      set {
        taskNo_ = value;
      }
    }

    /// <summary>Field number for the "task_type_id" field.</summary>
    public const int TaskTypeIdFieldNumber = 3;
    /// <summary>
    /// Same scheme for an integer wrapper. Tag 26 is field 3 with wire type 2, because the wrapper
    /// travels as a nested message even though it carries an int.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_taskTypeId_codec = pb::FieldCodec.ForStructWrapper<int>(26);
    private int? taskTypeId_;
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int? TaskTypeId {
      get { return taskTypeId_; }
      set {
        taskTypeId_ = value;
      }
    }

    /// <summary>Field number for the "task_name" field.</summary>
    public const int TaskNameFieldNumber = 4;
    private static readonly pb::FieldCodec<string> _single_taskName_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private string taskName_;
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TaskName {
      get { return taskName_; }
      set {
        taskName_ = value;
      }
    }

    /// <summary>Field number for the "search_key" field.</summary>
    public const int SearchKeyFieldNumber = 5;
    private static readonly pb::FieldCodec<string> _single_searchKey_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    private string searchKey_;
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SearchKey {
      get { return searchKey_; }
      set {
        searchKey_ = value;
      }
    }

    /// <summary>Field number for the "work_center_id" field.</summary>
    public const int WorkCenterIdFieldNumber = 6;
    private static readonly pb::FieldCodec<string> _single_workCenterId_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private string workCenterId_;
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string WorkCenterId {
      get { return workCenterId_; }
      set {
        workCenterId_ = value;
      }
    }

    /// <summary>Field number for the "setup_time" field.</summary>
    public const int SetupTimeFieldNumber = 7;
    private static readonly pb::FieldCodec<int?> _single_setupTime_codec = pb::FieldCodec.ForStructWrapper<int>(58);
    private int? setupTime_;
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int? SetupTime {
      get { return setupTime_; }
      set {
        setupTime_ = value;
      }
    }

    /// <summary>Field number for the "run_time_min" field.</summary>
    public const int RunTimeMinFieldNumber = 8;
    private static readonly pb::FieldCodec<int?> _single_runTimeMin_codec = pb::FieldCodec.ForStructWrapper<int>(66);
    private int? runTimeMin_;
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int? RunTimeMin {
      get { return runTimeMin_; }
      set {
        runTimeMin_ = value;
      }
    }

    /// <summary>Field number for the "man_hourly_rate" field.</summary>
    public const int ManHourlyRateFieldNumber = 9;
    /// <summary>
    /// Double wrapper under tag 74, which is field 9 times eight plus wire type 2.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_manHourlyRate_codec = pb::FieldCodec.ForStructWrapper<double>(74);
    private double? manHourlyRate_;
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double? ManHourlyRate {
      get { return manHourlyRate_; }
      set {
        manHourlyRate_ = value;
      }
    }

    /// <summary>Field number for the "machine_hourly_rate" field.</summary>
    public const int MachineHourlyRateFieldNumber = 10;
    private static readonly pb::FieldCodec<double?> _single_machineHourlyRate_codec = pb::FieldCodec.ForStructWrapper<double>(82);
    private double? machineHourlyRate_;
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double? MachineHourlyRate {
      get { return machineHourlyRate_; }
      set {
        machineHourlyRate_ = value;
      }
    }

    /// <summary>Field number for the "routing_unit" field.</summary>
    public const int RoutingUnitFieldNumber = 11;
    private static readonly pb::FieldCodec<double?> _single_routingUnit_codec = pb::FieldCodec.ForStructWrapper<double>(90);
    private double? routingUnit_;
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double? RoutingUnit {
      get { return routingUnit_; }
      set {
        routingUnit_ = value;
      }
    }

    /// <summary>Field number for the "production_rate" field.</summary>
    public const int ProductionRateFieldNumber = 12;
    private static readonly pb::FieldCodec<double?> _single_productionRate_codec = pb::FieldCodec.ForStructWrapper<double>(98);
    private double? productionRate_;
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double? ProductionRate {
      get { return productionRate_; }
      set {
        productionRate_ = value;
      }
    }

    /// <summary>Field number for the "overhead_rate" field.</summary>
    public const int OverheadRateFieldNumber = 13;
    private static readonly pb::FieldCodec<double?> _single_overheadRate_codec = pb::FieldCodec.ForStructWrapper<double>(106);
    private double? overheadRate_;
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double? OverheadRate {
      get { return overheadRate_; }
      set {
        overheadRate_ = value;
      }
    }

    /// <summary>Field number for the "is_enabled" field.</summary>
    public const int IsEnabledFieldNumber = 14;
    /// <summary>
    /// Bool wrapper under tag 114, which is field 14 times eight plus 2; null, true and false are
    /// three distinct states.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_isEnabled_codec = pb::FieldCodec.ForStructWrapper<bool>(114);
    private bool? isEnabled_;
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool? IsEnabled {
      get { return isEnabled_; }
      set {
        isEnabled_ = value;
      }
    }

    /// <summary>Field number for the "notes" field.</summary>
    public const int NotesFieldNumber = 15;
    private static readonly pb::FieldCodec<string> _single_notes_codec = pb::FieldCodec.ForClassWrapper<string>(122);
    private string notes_;
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Notes {
      get { return notes_; }
      set {
        notes_ = value;
      }
    }

    /// <summary>Field number for the "custom_fields" field.</summary>
    public const int CustomFieldsFieldNumber = 16;
    /// <summary>
    /// Each map entry is written as a nested message under tag 130, which is field 16 with wire
    /// type 2. Inside each entry the key uses tag 10 and the value tag 18, both defaulting to the
    /// empty string.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 130);
    /// <summary>
    /// The map field is readonly and never null, so callers change its contents through
    /// CustomFields rather than replacing the map.
    /// </summary>
    private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<string, string> CustomFields {
      get { return customFields_; }
    }

    /// <summary>Field number for the "machine_id" field.</summary>
    public const int MachineIdFieldNumber = 17;
    /// <summary>
    /// Tag 138 is field 17 with wire type 2. From field 16 upward a tag is 128 or more and needs
    /// two varint bytes, which the codec counts in its size calculation.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_machineId_codec = pb::FieldCodec.ForClassWrapper<string>(138);
    private string machineId_;
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MachineId {
      get { return machineId_; }
      set {
        machineId_ = value;
      }
    }

    /// <summary>Field number for the "men_count" field.</summary>
    public const int MenCountFieldNumber = 18;
    /// <summary>
    /// Tag 146 is field 18 with wire type 2.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_menCount_codec = pb::FieldCodec.ForStructWrapper<int>(146);
    private int? menCount_;
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int? MenCount {
      get { return menCount_; }
      set {
        menCount_ = value;
      }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Casting with as turns any argument that is not an UpdateTaskRequest into null, so the
      // comparison returns false.
      return Equals(other as UpdateTaskRequest);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(UpdateTaskRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings and nullable values compare with ==, so null equals only null and two present
      // values must match exactly. For example, SetupTime null and SetupTime 0 count as different.
      if (Id != other.Id) return false;
      if (TaskNo != other.TaskNo) return false;
      if (TaskTypeId != other.TaskTypeId) return false;
      if (TaskName != other.TaskName) return false;
      if (SearchKey != other.SearchKey) return false;
      if (WorkCenterId != other.WorkCenterId) return false;
      if (SetupTime != other.SetupTime) return false;
      if (RunTimeMin != other.RunTimeMin) return false;
      // Doubles compare by bit pattern, so two NaN values are equal while 0.0 and -0.0 are not.
      // This keeps Equals consistent with the bitwise hash in GetHashCode.
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(ManHourlyRate, other.ManHourlyRate)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(MachineHourlyRate, other.MachineHourlyRate)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(RoutingUnit, other.RoutingUnit)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(ProductionRate, other.ProductionRate)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(OverheadRate, other.OverheadRate)) return false;
      if (IsEnabled != other.IsEnabled) return false;
      if (Notes != other.Notes) return false;
      // Maps compare by their entries, not by reference.
      if (!CustomFields.Equals(other.CustomFields)) return false;
      if (MachineId != other.MachineId) return false;
      if (MenCount != other.MenCount) return false;
      // The static object.Equals treats two null unknown-field sets as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts from a seed of 1 and XORs in the hash of each present field, skipping absent ones
      // the same way Equals separates null from set values, so equal messages hash alike.
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (taskNo_ != null) hash ^= TaskNo.GetHashCode();
      if (taskTypeId_ != null) hash ^= TaskTypeId.GetHashCode();
      if (taskName_ != null) hash ^= TaskName.GetHashCode();
      if (searchKey_ != null) hash ^= SearchKey.GetHashCode();
      if (workCenterId_ != null) hash ^= WorkCenterId.GetHashCode();
      if (setupTime_ != null) hash ^= SetupTime.GetHashCode();
      if (runTimeMin_ != null) hash ^= RunTimeMin.GetHashCode();
      // Uses the bitwise double hash so that values Equals treats as equal, such as two NaNs, also
      // hash alike.
      if (manHourlyRate_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(ManHourlyRate);
      if (machineHourlyRate_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(MachineHourlyRate);
      if (routingUnit_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(RoutingUnit);
      if (productionRate_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(ProductionRate);
      if (overheadRate_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(OverheadRate);
      if (isEnabled_ != null) hash ^= IsEnabled.GetHashCode();
      if (notes_ != null) hash ^= Notes.GetHashCode();
      // The map is always mixed in because it is never null; an empty map contributes its own
      // fixed hash.
      hash ^= CustomFields.GetHashCode();
      if (machineId_ != null) hash ^= MachineId.GetHashCode();
      if (menCount_ != null) hash ^= MenCount.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces JSON meant for diagnostics; the debugger display on the class relies on it.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands the stream to the buffer-based writer, which ends up in InternalWriteTo.
      output.WriteRawMessage(this);
    }
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order. Id is skipped when empty, its default. Tag 10 is
      // field 1 with wire type 2 and is followed by the length-prefixed UTF-8 text.
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      // Each wrapper is written only when non-null. A present empty or zero value is still
      // written, which is how the receiver learns it was set.
      if (taskNo_ != null) {
        _single_taskNo_codec.WriteTagAndValue(ref output, TaskNo);
      }
      if (taskTypeId_ != null) {
        _single_taskTypeId_codec.WriteTagAndValue(ref output, TaskTypeId);
      }
      if (taskName_ != null) {
        _single_taskName_codec.WriteTagAndValue(ref output, TaskName);
      }
      if (searchKey_ != null) {
        _single_searchKey_codec.WriteTagAndValue(ref output, SearchKey);
      }
      if (workCenterId_ != null) {
        _single_workCenterId_codec.WriteTagAndValue(ref output, WorkCenterId);
      }
      if (setupTime_ != null) {
        _single_setupTime_codec.WriteTagAndValue(ref output, SetupTime);
      }
      if (runTimeMin_ != null) {
        _single_runTimeMin_codec.WriteTagAndValue(ref output, RunTimeMin);
      }
      if (manHourlyRate_ != null) {
        _single_manHourlyRate_codec.WriteTagAndValue(ref output, ManHourlyRate);
      }
      if (machineHourlyRate_ != null) {
        _single_machineHourlyRate_codec.WriteTagAndValue(ref output, MachineHourlyRate);
      }
      if (routingUnit_ != null) {
        _single_routingUnit_codec.WriteTagAndValue(ref output, RoutingUnit);
      }
      if (productionRate_ != null) {
        _single_productionRate_codec.WriteTagAndValue(ref output, ProductionRate);
      }
      if (overheadRate_ != null) {
        _single_overheadRate_codec.WriteTagAndValue(ref output, OverheadRate);
      }
      if (isEnabled_ != null) {
        _single_isEnabled_codec.WriteTagAndValue(ref output, IsEnabled);
      }
      if (notes_ != null) {
        _single_notes_codec.WriteTagAndValue(ref output, Notes);
      }
      // An empty map writes nothing; otherwise each entry becomes its own tagged entry message.
      customFields_.WriteTo(ref output, _map_customFields_codec);
      if (machineId_ != null) {
        _single_machineId_codec.WriteTagAndValue(ref output, MachineId);
      }
      if (menCount_ != null) {
        _single_menCount_codec.WriteTagAndValue(ref output, MenCount);
      }
      // Unknown fields are written last, after every known field.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Each check here mirrors one in InternalWriteTo. A field added to one method has to be
      // added to the other, or the computed size will not match the bytes written.
      int size = 0;
      if (Id.Length != 0) {
        // Counts one byte for tag 10, then the length prefix and the UTF-8 bytes of Id. For "T-1"
        // that is 1 + 1 + 3 = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (taskNo_ != null) {
        size += _single_taskNo_codec.CalculateSizeWithTag(TaskNo);
      }
      if (taskTypeId_ != null) {
        size += _single_taskTypeId_codec.CalculateSizeWithTag(TaskTypeId);
      }
      if (taskName_ != null) {
        size += _single_taskName_codec.CalculateSizeWithTag(TaskName);
      }
      if (searchKey_ != null) {
        size += _single_searchKey_codec.CalculateSizeWithTag(SearchKey);
      }
      if (workCenterId_ != null) {
        size += _single_workCenterId_codec.CalculateSizeWithTag(WorkCenterId);
      }
      if (setupTime_ != null) {
        size += _single_setupTime_codec.CalculateSizeWithTag(SetupTime);
      }
      if (runTimeMin_ != null) {
        size += _single_runTimeMin_codec.CalculateSizeWithTag(RunTimeMin);
      }
      if (manHourlyRate_ != null) {
        size += _single_manHourlyRate_codec.CalculateSizeWithTag(ManHourlyRate);
      }
      if (machineHourlyRate_ != null) {
        size += _single_machineHourlyRate_codec.CalculateSizeWithTag(MachineHourlyRate);
      }
      if (routingUnit_ != null) {
        size += _single_routingUnit_codec.CalculateSizeWithTag(RoutingUnit);
      }
      if (productionRate_ != null) {
        size += _single_productionRate_codec.CalculateSizeWithTag(ProductionRate);
      }
      if (overheadRate_ != null) {
        size += _single_overheadRate_codec.CalculateSizeWithTag(OverheadRate);
      }
      if (isEnabled_ != null) {
        size += _single_isEnabled_codec.CalculateSizeWithTag(IsEnabled);
      }
      if (notes_ != null) {
        size += _single_notes_codec.CalculateSizeWithTag(Notes);
      }
      // An empty map adds zero.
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

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(UpdateTaskRequest other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // An empty Id in the source counts as unset and does not clear this Id.
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      // A present source value replaces this one unless it is "" while this one is already set.
      // With TaskNo "A" here and "" in the source, TaskNo stays "A"; with TaskNo null here, it
      // becomes "". Every wrapper below follows this rule, with 0, 0D or false as the empty value.
      if (other.taskNo_ != null) {
        if (taskNo_ == null || other.TaskNo != "") {
          TaskNo = other.TaskNo;
        }
      }
      if (other.taskTypeId_ != null) {
        if (taskTypeId_ == null || other.TaskTypeId != 0) {
          TaskTypeId = other.TaskTypeId;
        }
      }
      if (other.taskName_ != null) {
        if (taskName_ == null || other.TaskName != "") {
          TaskName = other.TaskName;
        }
      }
      if (other.searchKey_ != null) {
        if (searchKey_ == null || other.SearchKey != "") {
          SearchKey = other.SearchKey;
        }
      }
      if (other.workCenterId_ != null) {
        if (workCenterId_ == null || other.WorkCenterId != "") {
          WorkCenterId = other.WorkCenterId;
        }
      }
      if (other.setupTime_ != null) {
        if (setupTime_ == null || other.SetupTime != 0) {
          SetupTime = other.SetupTime;
        }
      }
      if (other.runTimeMin_ != null) {
        if (runTimeMin_ == null || other.RunTimeMin != 0) {
          RunTimeMin = other.RunTimeMin;
        }
      }
      if (other.manHourlyRate_ != null) {
        // For doubles the test is != 0D, so 0.0 and -0.0 both count as empty here, while a NaN
        // source always replaces.
        if (manHourlyRate_ == null || other.ManHourlyRate != 0D) {
          ManHourlyRate = other.ManHourlyRate;
        }
      }
      if (other.machineHourlyRate_ != null) {
        if (machineHourlyRate_ == null || other.MachineHourlyRate != 0D) {
          MachineHourlyRate = other.MachineHourlyRate;
        }
      }
      if (other.routingUnit_ != null) {
        if (routingUnit_ == null || other.RoutingUnit != 0D) {
          RoutingUnit = other.RoutingUnit;
        }
      }
      if (other.productionRate_ != null) {
        if (productionRate_ == null || other.ProductionRate != 0D) {
          ProductionRate = other.ProductionRate;
        }
      }
      if (other.overheadRate_ != null) {
        if (overheadRate_ == null || other.OverheadRate != 0D) {
          OverheadRate = other.OverheadRate;
        }
      }
      if (other.isEnabled_ != null) {
        // Once IsEnabled holds true, merging a source that holds false leaves it true.
        if (isEnabled_ == null || other.IsEnabled != false) {
          IsEnabled = other.IsEnabled;
        }
      }
      if (other.notes_ != null) {
        if (notes_ == null || other.Notes != "") {
          Notes = other.Notes;
        }
      }
      // Merges key by key: source keys overwrite matching keys here, and other keys are kept.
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
      // Combines both unknown sets; the result stays null only when both are null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads into this instance on top of what it already holds instead of resetting it, so
      // parsing two inputs into one message combines them.
      input.ReadRawMessage(this);
    }
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length-limited message, which
      // ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group. Stopping there lets a caller that parses this
      // message as a group continue after the marker.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognised tags are kept as unknown fields rather than rejected. This includes a
            // known field number sent with a different wire type, since its tag no longer matches
            // any case.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Id is read with no empty check, so when field 1 appears more than once the last
            // occurrence wins.
            Id = input.ReadString();
            break;
          }
          case 18: {
            // Reads the wrapper's inner value and applies the same keep-if-set rule as MergeFrom.
            // An empty value read here does not replace a value set earlier in this stream or
            // before parsing began.
            string value = _single_taskNo_codec.Read(ref input);
            if (taskNo_ == null || value != "") {
              TaskNo = value;
            }
            break;
          }
          case 26: {
            int? value = _single_taskTypeId_codec.Read(ref input);
            if (taskTypeId_ == null || value != 0) {
              TaskTypeId = value;
            }
            break;
          }
          case 34: {
            string value = _single_taskName_codec.Read(ref input);
            if (taskName_ == null || value != "") {
              TaskName = value;
            }
            break;
          }
          case 42: {
            string value = _single_searchKey_codec.Read(ref input);
            if (searchKey_ == null || value != "") {
              SearchKey = value;
            }
            break;
          }
          case 50: {
            string value = _single_workCenterId_codec.Read(ref input);
            if (workCenterId_ == null || value != "") {
              WorkCenterId = value;
            }
            break;
          }
          case 58: {
            int? value = _single_setupTime_codec.Read(ref input);
            if (setupTime_ == null || value != 0) {
              SetupTime = value;
            }
            break;
          }
          case 66: {
            int? value = _single_runTimeMin_codec.Read(ref input);
            if (runTimeMin_ == null || value != 0) {
              RunTimeMin = value;
            }
            break;
          }
          case 74: {
            double? value = _single_manHourlyRate_codec.Read(ref input);
            // A NaN read here passes the != 0D test and is stored; 0.0 and -0.0 are stored only
            // while the field is still null.
            if (manHourlyRate_ == null || value != 0D) {
              ManHourlyRate = value;
            }
            break;
          }
          case 82: {
            double? value = _single_machineHourlyRate_codec.Read(ref input);
            if (machineHourlyRate_ == null || value != 0D) {
              MachineHourlyRate = value;
            }
            break;
          }
          case 90: {
            double? value = _single_routingUnit_codec.Read(ref input);
            if (routingUnit_ == null || value != 0D) {
              RoutingUnit = value;
            }
            break;
          }
          case 98: {
            double? value = _single_productionRate_codec.Read(ref input);
            if (productionRate_ == null || value != 0D) {
              ProductionRate = value;
            }
            break;
          }
          case 106: {
            double? value = _single_overheadRate_codec.Read(ref input);
            if (overheadRate_ == null || value != 0D) {
              OverheadRate = value;
            }
            break;
          }
          case 114: {
            bool? value = _single_isEnabled_codec.Read(ref input);
            // A false read here lands only while IsEnabled is null, so after true has been read, a
            // later false leaves it true.
            if (isEnabled_ == null || value != false) {
              IsEnabled = value;
            }
            break;
          }
          case 122: {
            string value = _single_notes_codec.Read(ref input);
            if (notes_ == null || value != "") {
              Notes = value;
            }
            break;
          }
          case 130: {
            // Each occurrence of tag 130 carries one entry. Entries accumulate across occurrences,
            // and a repeated key takes the later value.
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
            int? value = _single_menCount_codec.Read(ref input);
            // MenCount follows the same rule: a 0 read here only fills the field while it is still
            // null.
            if (menCount_ == null || value != 0) {
              MenCount = value;
            }
            break;
          }
        }
      }
    }

  }

}
