/*
 * Holds one request to update a routing operation as a protobuf message: a required-style string
 * identifier, many optional wrapper-typed numbers, flags and strings, three enums and a
 * string-to-string map. A null wrapper field means "not sent", so sizing, writing, hashing and
 * merging all skip it, while a present one is encoded as a nested length-delimited value through
 * its static per-field codec. Writing runs WriteTo into InternalWriteTo and must emit exactly the
 * bytes CalculateSize counts. Parsing runs MergeFrom(CodedInputStream) into InternalMergeFrom,
 * which dispatches on wire tags and keeps unrecognised ones in _unknownFields. The copy
 * constructor, Equals, GetHashCode and both MergeFrom overloads each walk the same field list, so
 * a new field must be added to every one of them.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Manufacturing.v1.DTO {
#region Messages
/// <summary>
/// The debugger shows the JSON diagnostic text from ToString, and the nq format specifier drops the
/// surrounding quotes.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class UpdateRoutingOperationRequest : pb::IMessage<UpdateRoutingOperationRequest>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared static parser whose factory supplies a fresh empty instance; parsing then merges the
  /// input bytes into that instance, so every parse starts from all fields unset.
  /// </summary>
  private static readonly pb::MessageParser<UpdateRoutingOperationRequest> _parser = new pb::MessageParser<UpdateRoutingOperationRequest>(() => new UpdateRoutingOperationRequest());
  /// <summary>
  /// Stays null until an unrecognised tag is read or merged in, which is why every method that
  /// touches it checks for null first.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<UpdateRoutingOperationRequest> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Looks up entry 7 of the message list held by the reflection class, so this index must match
    // the position of this message in that descriptor, or reflection and JSON formatting would
    // describe a different message.
    get { return global::App.Grpc.Protobuf.Manufacturing.v1.DTO.RoutingV1DtoReflection.Descriptor.MessageTypes[7]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public UpdateRoutingOperationRequest() {
  }

  /// <summary>
  /// Builds an independent copy: strings and nullable values are immutable, so copying the
  /// references is enough, but the map and the unknown-field set are mutable and are cloned so that
  /// later edits to the copy cannot reach the source.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public UpdateRoutingOperationRequest(UpdateRoutingOperationRequest other) : this() {
    id_ = other.id_;
    sequenceNo_ = other.sequenceNo_;
    taskId_ = other.taskId_;
    kind_ = other.kind_;
    workCenterId_ = other.workCenterId_;
    machineId_ = other.machineId_;
    operationRateId_ = other.operationRateId_;
    subcontractId_ = other.subcontractId_;
    setupTimeMin_ = other.setupTimeMin_;
    teardownTimeMin_ = other.teardownTimeMin_;
    runTimePerUnitMin_ = other.runTimePerUnitMin_;
    runTimeFixedMin_ = other.runTimeFixedMin_;
    queueTimeMin_ = other.queueTimeMin_;
    waitTimeMin_ = other.waitTimeMin_;
    moveTimeMin_ = other.moveTimeMin_;
    concurrencyUnits_ = other.concurrencyUnits_;
    timeBasis_ = other.timeBasis_;
    yieldPercent_ = other.yieldPercent_;
    scrapPercent_ = other.scrapPercent_;
    triggersRework_ = other.triggersRework_;
    reworkRoutingId_ = other.reworkRoutingId_;
    backflushPoint_ = other.backflushPoint_;
    isInspectionPoint_ = other.isInspectionPoint_;
    isMilestone_ = other.isMilestone_;
    menCount_ = other.menCount_;
    isOptional_ = other.isOptional_;
    notes_ = other.notes_;
    // MapField.Clone gives the copy its own map; sharing the instance would let an Add on the
    // clone change the original as well.
    customFields_ = other.customFields_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public UpdateRoutingOperationRequest Clone() {
    // Clone is simply the copy constructor, so anything that constructor leaves out is also left
    // out of every clone.
    return new UpdateRoutingOperationRequest(this);
  }

  /// <summary>Field number for the "id" field.</summary>
  public const int IdFieldNumber = 1;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Id {
    // Never returns null, because the backing field starts as "" and the setter refuses null;
    // GetHashCode, CalculateSize, InternalWriteTo and MergeFrom rely on this when they read
    // Id.Length without a null check.
    get { return id_; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    set {
      // ProtoPreconditions.CheckNotNull throws ArgumentNullException on null, so "no id" can only
      // be expressed as the empty string, which the writer treats as unset and leaves off the
      // wire.
      id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "sequence_no" field.</summary>
  public const int SequenceNoFieldNumber = 2;
  /// <summary>
  /// Null means the field was not sent; a present value, even 0, is serialized as a wrapper, so 0
  /// and null stay distinguishable on the wire.
  /// </summary>
  private int? sequenceNo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int? SequenceNo {
    get { return sequenceNo_; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    set {
      sequenceNo_ = value;
    }
  }

  /// <summary>Field number for the "task_id" field.</summary>
  public const int TaskIdFieldNumber = 3;
  /// <summary>
  /// Unlike Id, this string field accepts null, and null is how it records "absent"; an empty
  /// string is a present value and is still written.
  /// </summary>
  private string taskId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string TaskId {
    get { return taskId_; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    set {
      taskId_ = value;
    }
  }

  /// <summary>Field number for the "kind" field.</summary>
  public const int KindFieldNumber = 4;
  /// <summary>
  /// Plain enum without a presence flag: the value 0 counts as unset, so it is never written and
  /// never overrides a value during a merge.
  /// </summary>
  private global::App.Grpc.Protobuf.Manufacturing.v1.DTO.OperationKindValue kind_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::App.Grpc.Protobuf.Manufacturing.v1.DTO.OperationKindValue Kind {
    get { return kind_; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    set {
      kind_ = value;
    }
  }

  /// <summary>Field number for the "work_center_id" field.</summary>
  public const int WorkCenterIdFieldNumber = 5;
  private string workCenterId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string WorkCenterId {
    get { return workCenterId_; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    set {
      workCenterId_ = value;
    }
  }

  /// <summary>Field number for the "machine_id" field.</summary>
  public const int MachineIdFieldNumber = 6;
  private string machineId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string MachineId {
    get { return machineId_; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    set {
      machineId_ = value;
    }
  }

  /// <summary>Field number for the "operation_rate_id" field.</summary>
  public const int OperationRateIdFieldNumber = 7;
  private string operationRateId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string OperationRateId {
    get { return operationRateId_; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    set {
      operationRateId_ = value;
    }
  }

  /// <summary>Field number for the "subcontract_id" field.</summary>
  public const int SubcontractIdFieldNumber = 8;
  private string subcontractId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string SubcontractId {
    get { return subcontractId_; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    set {
      subcontractId_ = value;
    }
  }

  /// <summary>Field number for the "setup_time_min" field.</summary>
  public const int SetupTimeMinFieldNumber = 9;
  /// <summary>
  /// Nullable double wrapper, and all the other double? fields below follow the same rule: null
  /// means absent, and equality and hashing compare the bit pattern rather than the numeric value.
  /// </summary>
  private double? setupTimeMin_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double? SetupTimeMin {
    get { return setupTimeMin_; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    set {
      setupTimeMin_ = value;
    }
  }

  /// <summary>Field number for the "teardown_time_min" field.</summary>
  public const int TeardownTimeMinFieldNumber = 10;
  private double? teardownTimeMin_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double? TeardownTimeMin {
    get { return teardownTimeMin_; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    set {
      teardownTimeMin_ = value;
    }
  }

  /// <summary>Field number for the "run_time_per_unit_min" field.</summary>
  public const int RunTimePerUnitMinFieldNumber = 11;
  private double? runTimePerUnitMin_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double? RunTimePerUnitMin {
    get { return runTimePerUnitMin_; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    set {
      runTimePerUnitMin_ = value;
    }
  }

  /// <summary>Field number for the "run_time_fixed_min" field.</summary>
  public const int RunTimeFixedMinFieldNumber = 12;
  private double? runTimeFixedMin_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double? RunTimeFixedMin {
    get { return runTimeFixedMin_; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    set {
      runTimeFixedMin_ = value;
    }
  }

  /// <summary>Field number for the "queue_time_min" field.</summary>
  public const int QueueTimeMinFieldNumber = 13;
  private double? queueTimeMin_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double? QueueTimeMin {
    get { return queueTimeMin_; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    set {
      queueTimeMin_ = value;
    }
  }

  /// <summary>Field number for the "wait_time_min" field.</summary>
  public const int WaitTimeMinFieldNumber = 14;
  private double? waitTimeMin_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double? WaitTimeMin {
    get { return waitTimeMin_; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    set {
      waitTimeMin_ = value;
    }
  }

  /// <summary>Field number for the "move_time_min" field.</summary>
  public const int MoveTimeMinFieldNumber = 15;
  private double? moveTimeMin_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double? MoveTimeMin {
    get { return moveTimeMin_; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    set {
      moveTimeMin_ = value;
    }
  }

  /// <summary>Field number for the "concurrency_units" field.</summary>
  public const int ConcurrencyUnitsFieldNumber = 16;
  /// <summary>
  /// Nullable int wrapper, and null here is the only way to say "not provided"; a zero is a real
  /// value that is sent.
  /// </summary>
  private int? concurrencyUnits_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int? ConcurrencyUnits {
    get { return concurrencyUnits_; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    set {
      concurrencyUnits_ = value;
    }
  }

  /// <summary>Field number for the "time_basis" field.</summary>
  public const int TimeBasisFieldNumber = 17;
  /// <summary>
  /// Enum field numbered 17, so its tag needs two varint bytes, which is why sizing adds 2 for it
  /// rather than 1.
  /// </summary>
  private global::App.Grpc.Protobuf.Manufacturing.v1.DTO.TimeBasisModeValue timeBasis_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::App.Grpc.Protobuf.Manufacturing.v1.DTO.TimeBasisModeValue TimeBasis {
    get { return timeBasis_; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    set {
      timeBasis_ = value;
    }
  }

  /// <summary>Field number for the "yield_percent" field.</summary>
  public const int YieldPercentFieldNumber = 18;
  private double? yieldPercent_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double? YieldPercent {
    get { return yieldPercent_; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    set {
      yieldPercent_ = value;
    }
  }

  /// <summary>Field number for the "scrap_percent" field.</summary>
  public const int ScrapPercentFieldNumber = 19;
  private double? scrapPercent_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double? ScrapPercent {
    get { return scrapPercent_; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    set {
      scrapPercent_ = value;
    }
  }

  /// <summary>Field number for the "triggers_rework" field.</summary>
  public const int TriggersReworkFieldNumber = 20;
  /// <summary>
  /// Nullable bool wrapper with three states: null for absent, and true or false for a sent value.
  /// </summary>
  private bool? triggersRework_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool? TriggersRework {
    get { return triggersRework_; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    set {
      triggersRework_ = value;
    }
  }

  /// <summary>Field number for the "rework_routing_id" field.</summary>
  public const int ReworkRoutingIdFieldNumber = 21;
  private string reworkRoutingId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ReworkRoutingId {
    get { return reworkRoutingId_; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    set {
      reworkRoutingId_ = value;
    }
  }

  /// <summary>Field number for the "backflush_point" field.</summary>
  public const int BackflushPointFieldNumber = 22;
  /// <summary>
  /// Enum field numbered 22; like the other enums, 0 means unset and its tag takes two bytes on the
  /// wire.
  /// </summary>
  private global::App.Grpc.Protobuf.Manufacturing.v1.DTO.RoutingBackflushPointValue backflushPoint_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::App.Grpc.Protobuf.Manufacturing.v1.DTO.RoutingBackflushPointValue BackflushPoint {
    get { return backflushPoint_; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    set {
      backflushPoint_ = value;
    }
  }

  /// <summary>Field number for the "is_inspection_point" field.</summary>
  public const int IsInspectionPointFieldNumber = 23;
  private bool? isInspectionPoint_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool? IsInspectionPoint {
    get { return isInspectionPoint_; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    set {
      isInspectionPoint_ = value;
    }
  }

  /// <summary>Field number for the "is_milestone" field.</summary>
  public const int IsMilestoneFieldNumber = 24;
  private bool? isMilestone_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool? IsMilestone {
    get { return isMilestone_; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    set {
      isMilestone_ = value;
    }
  }

  /// <summary>Field number for the "men_count" field.</summary>
  public const int MenCountFieldNumber = 25;
  /// <summary>
  /// Nullable int wrapper with the same presence rules as the other int? fields.
  /// </summary>
  private int? menCount_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int? MenCount {
    get { return menCount_; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    set {
      menCount_ = value;
    }
  }

  /// <summary>Field number for the "is_optional" field.</summary>
  public const int IsOptionalFieldNumber = 26;
  private bool? isOptional_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool? IsOptional {
    get { return isOptional_; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    set {
      isOptional_ = value;
    }
  }

  /// <summary>Field number for the "notes" field.</summary>
  public const int NotesFieldNumber = 27;
  /// <summary>
  /// Last wrapper-typed string field; null means absent, and the merge and parse rules treat an
  /// incoming "" as not overwriting an existing value.
  /// </summary>
  private string notes_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Notes {
    get { return notes_; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    set {
      notes_ = value;
    }
  }

  /// <summary>Field number for the "custom_fields" field.</summary>
  public const int CustomFieldsFieldNumber = 28;
  /// <summary>
  /// Read-only reference with no setter: callers change the map's contents in place, and Clone,
  /// MergeFrom and parsing fill it rather than replacing it.
  /// </summary>
  private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::MapField<string, string> CustomFields {
    get { return customFields_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // A non-matching type becomes null through the `as` cast and so compares unequal through the
    // typed overload.
    return Equals(other as UpdateRoutingOperationRequest);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(UpdateRoutingOperationRequest other) {
    // Null is never equal; the ReferenceEquals check on the next step short-circuits the
    // field-by-field walk when both sides are the same instance.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Nullable comparisons with != treat two nulls as equal and null against any value as unequal,
    // so a field sent as 0 differs from one not sent.
    if (Id != other.Id) return false;
    if (SequenceNo != other.SequenceNo) return false;
    if (TaskId != other.TaskId) return false;
    if (Kind != other.Kind) return false;
    if (WorkCenterId != other.WorkCenterId) return false;
    if (MachineId != other.MachineId) return false;
    if (OperationRateId != other.OperationRateId) return false;
    if (SubcontractId != other.SubcontractId) return false;
    // The bitwise comparer compares raw double bits: two NaNs with the same bits compare equal,
    // while 0.0 and -0.0 compare unequal, unlike the == operator.
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(SetupTimeMin, other.SetupTimeMin)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(TeardownTimeMin, other.TeardownTimeMin)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(RunTimePerUnitMin, other.RunTimePerUnitMin)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(RunTimeFixedMin, other.RunTimeFixedMin)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(QueueTimeMin, other.QueueTimeMin)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(WaitTimeMin, other.WaitTimeMin)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(MoveTimeMin, other.MoveTimeMin)) return false;
    if (ConcurrencyUnits != other.ConcurrencyUnits) return false;
    if (TimeBasis != other.TimeBasis) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(YieldPercent, other.YieldPercent)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(ScrapPercent, other.ScrapPercent)) return false;
    if (TriggersRework != other.TriggersRework) return false;
    if (ReworkRoutingId != other.ReworkRoutingId) return false;
    if (BackflushPoint != other.BackflushPoint) return false;
    if (IsInspectionPoint != other.IsInspectionPoint) return false;
    if (IsMilestone != other.IsMilestone) return false;
    if (MenCount != other.MenCount) return false;
    if (IsOptional != other.IsOptional) return false;
    if (Notes != other.Notes) return false;
    // MapField equality compares entries by content, so maps built in a different insertion order
    // still match.
    if (!CustomFields.Equals(other.CustomFields)) return false;
    // The static object.Equals handles either side being null, so a message that never saw an
    // unknown field equals one whose set is null.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each present field; fields that are null, or enums equal
    // to 0, add nothing, matching how Equals sees them.
    int hash = 1;
    // An empty Id contributes nothing, the same way the writer skips it.
    if (Id.Length != 0) hash ^= Id.GetHashCode();
    // Checking the backing field for null skips absent wrappers; for a present value, the nullable
    // GetHashCode returns the hash of the wrapped value.
    if (sequenceNo_ != null) hash ^= SequenceNo.GetHashCode();
    if (taskId_ != null) hash ^= TaskId.GetHashCode();
    if (Kind != 0) hash ^= Kind.GetHashCode();
    if (workCenterId_ != null) hash ^= WorkCenterId.GetHashCode();
    if (machineId_ != null) hash ^= MachineId.GetHashCode();
    if (operationRateId_ != null) hash ^= OperationRateId.GetHashCode();
    if (subcontractId_ != null) hash ^= SubcontractId.GetHashCode();
    // Uses the same bitwise comparer as Equals, so values that compare equal there also hash
    // equally.
    if (setupTimeMin_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(SetupTimeMin);
    if (teardownTimeMin_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(TeardownTimeMin);
    if (runTimePerUnitMin_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(RunTimePerUnitMin);
    if (runTimeFixedMin_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(RunTimeFixedMin);
    if (queueTimeMin_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(QueueTimeMin);
    if (waitTimeMin_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(WaitTimeMin);
    if (moveTimeMin_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(MoveTimeMin);
    if (concurrencyUnits_ != null) hash ^= ConcurrencyUnits.GetHashCode();
    if (TimeBasis != 0) hash ^= TimeBasis.GetHashCode();
    if (yieldPercent_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(YieldPercent);
    if (scrapPercent_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(ScrapPercent);
    if (triggersRework_ != null) hash ^= TriggersRework.GetHashCode();
    if (reworkRoutingId_ != null) hash ^= ReworkRoutingId.GetHashCode();
    if (BackflushPoint != 0) hash ^= BackflushPoint.GetHashCode();
    if (isInspectionPoint_ != null) hash ^= IsInspectionPoint.GetHashCode();
    if (isMilestone_ != null) hash ^= IsMilestone.GetHashCode();
    if (menCount_ != null) hash ^= MenCount.GetHashCode();
    if (isOptional_ != null) hash ^= IsOptional.GetHashCode();
    if (notes_ != null) hash ^= Notes.GetHashCode();
    // The map is always folded in, even when empty, because it has no null state.
    hash ^= CustomFields.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Produces diagnostic JSON through the library formatter; this text is for display only and is
    // not meant to be parsed back.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage hands the buffer context back to InternalWriteTo below, which does the
    // actual field-by-field writing.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Tag 10 is field 1 with wire type 2 (1 << 3 | 2); an empty Id is left out entirely.
    if (Id.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(Id);
    }
    if (sequenceNo_ != null) {
      // The wrapper codec writes tag 18 (field 2, wire type 2), then the length and the nested
      // value; a null field writes nothing at all.
      _single_sequenceNo_codec.WriteTagAndValue(ref output, SequenceNo);
    }
    if (taskId_ != null) {
      _single_taskId_codec.WriteTagAndValue(ref output, TaskId);
    }
    if (Kind != 0) {
      // Tag 32 is field 4 with varint wire type 0 (4 << 3 | 0), followed by the enum's integer
      // value.
      output.WriteRawTag(32);
      output.WriteEnum((int) Kind);
    }
    if (workCenterId_ != null) {
      _single_workCenterId_codec.WriteTagAndValue(ref output, WorkCenterId);
    }
    if (machineId_ != null) {
      _single_machineId_codec.WriteTagAndValue(ref output, MachineId);
    }
    if (operationRateId_ != null) {
      _single_operationRateId_codec.WriteTagAndValue(ref output, OperationRateId);
    }
    if (subcontractId_ != null) {
      _single_subcontractId_codec.WriteTagAndValue(ref output, SubcontractId);
    }
    if (setupTimeMin_ != null) {
      _single_setupTimeMin_codec.WriteTagAndValue(ref output, SetupTimeMin);
    }
    if (teardownTimeMin_ != null) {
      _single_teardownTimeMin_codec.WriteTagAndValue(ref output, TeardownTimeMin);
    }
    if (runTimePerUnitMin_ != null) {
      _single_runTimePerUnitMin_codec.WriteTagAndValue(ref output, RunTimePerUnitMin);
    }
    if (runTimeFixedMin_ != null) {
      _single_runTimeFixedMin_codec.WriteTagAndValue(ref output, RunTimeFixedMin);
    }
    if (queueTimeMin_ != null) {
      _single_queueTimeMin_codec.WriteTagAndValue(ref output, QueueTimeMin);
    }
    if (waitTimeMin_ != null) {
      _single_waitTimeMin_codec.WriteTagAndValue(ref output, WaitTimeMin);
    }
    if (moveTimeMin_ != null) {
      _single_moveTimeMin_codec.WriteTagAndValue(ref output, MoveTimeMin);
    }
    if (concurrencyUnits_ != null) {
      _single_concurrencyUnits_codec.WriteTagAndValue(ref output, ConcurrencyUnits);
    }
    if (TimeBasis != 0) {
      // Field 17 gives tag 17 << 3 = 136, and as a varint 136 needs two bytes: the low seven bits
      // 8 with the continuation bit set (136), then 1.
      output.WriteRawTag(136, 1);
      output.WriteEnum((int) TimeBasis);
    }
    if (yieldPercent_ != null) {
      _single_yieldPercent_codec.WriteTagAndValue(ref output, YieldPercent);
    }
    if (scrapPercent_ != null) {
      _single_scrapPercent_codec.WriteTagAndValue(ref output, ScrapPercent);
    }
    if (triggersRework_ != null) {
      _single_triggersRework_codec.WriteTagAndValue(ref output, TriggersRework);
    }
    if (reworkRoutingId_ != null) {
      _single_reworkRoutingId_codec.WriteTagAndValue(ref output, ReworkRoutingId);
    }
    if (BackflushPoint != 0) {
      // Field 22 gives tag 176, which is written as the varint bytes 176 and 1, just as the
      // TimeBasis tag is.
      output.WriteRawTag(176, 1);
      output.WriteEnum((int) BackflushPoint);
    }
    if (isInspectionPoint_ != null) {
      _single_isInspectionPoint_codec.WriteTagAndValue(ref output, IsInspectionPoint);
    }
    if (isMilestone_ != null) {
      _single_isMilestone_codec.WriteTagAndValue(ref output, IsMilestone);
    }
    if (menCount_ != null) {
      _single_menCount_codec.WriteTagAndValue(ref output, MenCount);
    }
    if (isOptional_ != null) {
      _single_isOptional_codec.WriteTagAndValue(ref output, IsOptional);
    }
    if (notes_ != null) {
      _single_notes_codec.WriteTagAndValue(ref output, Notes);
    }
    // Writes each map entry as its own length-delimited record under tag 226; an empty map writes
    // nothing.
    customFields_.WriteTo(ref output, _map_customFields_codec);
    if (_unknownFields != null) {
      // Unknown fields are written last, so bytes this type did not recognise survive a
      // parse-and-write round trip.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Must total exactly the bytes InternalWriteTo emits, since the writer relies on this size; a
    // field added to one method but not the other breaks that match.
    int size = 0;
    if (Id.Length != 0) {
      // The 1 is the one-byte tag 10, and ComputeStringSize adds the length prefix plus the UTF-8
      // bytes; for example, Id "ab" takes 1 + 1 + 2 = 4 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
    }
    if (sequenceNo_ != null) {
      // CalculateSizeWithTag counts the tag, the length prefix and the nested wrapper content
      // together, so no tag byte is added separately here.
      size += _single_sequenceNo_codec.CalculateSizeWithTag(SequenceNo);
    }
    if (taskId_ != null) {
      size += _single_taskId_codec.CalculateSizeWithTag(TaskId);
    }
    if (Kind != 0) {
      // One tag byte plus the varint size of the enum's integer value.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Kind);
    }
    if (workCenterId_ != null) {
      size += _single_workCenterId_codec.CalculateSizeWithTag(WorkCenterId);
    }
    if (machineId_ != null) {
      size += _single_machineId_codec.CalculateSizeWithTag(MachineId);
    }
    if (operationRateId_ != null) {
      size += _single_operationRateId_codec.CalculateSizeWithTag(OperationRateId);
    }
    if (subcontractId_ != null) {
      size += _single_subcontractId_codec.CalculateSizeWithTag(SubcontractId);
    }
    if (setupTimeMin_ != null) {
      size += _single_setupTimeMin_codec.CalculateSizeWithTag(SetupTimeMin);
    }
    if (teardownTimeMin_ != null) {
      size += _single_teardownTimeMin_codec.CalculateSizeWithTag(TeardownTimeMin);
    }
    if (runTimePerUnitMin_ != null) {
      size += _single_runTimePerUnitMin_codec.CalculateSizeWithTag(RunTimePerUnitMin);
    }
    if (runTimeFixedMin_ != null) {
      size += _single_runTimeFixedMin_codec.CalculateSizeWithTag(RunTimeFixedMin);
    }
    if (queueTimeMin_ != null) {
      size += _single_queueTimeMin_codec.CalculateSizeWithTag(QueueTimeMin);
    }
    if (waitTimeMin_ != null) {
      size += _single_waitTimeMin_codec.CalculateSizeWithTag(WaitTimeMin);
    }
    if (moveTimeMin_ != null) {
      size += _single_moveTimeMin_codec.CalculateSizeWithTag(MoveTimeMin);
    }
    if (concurrencyUnits_ != null) {
      size += _single_concurrencyUnits_codec.CalculateSizeWithTag(ConcurrencyUnits);
    }
    if (TimeBasis != 0) {
      // Adds 2 for the two-byte tag of field 17, plus the varint size of the enum value.
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) TimeBasis);
    }
    if (yieldPercent_ != null) {
      size += _single_yieldPercent_codec.CalculateSizeWithTag(YieldPercent);
    }
    if (scrapPercent_ != null) {
      size += _single_scrapPercent_codec.CalculateSizeWithTag(ScrapPercent);
    }
    if (triggersRework_ != null) {
      size += _single_triggersRework_codec.CalculateSizeWithTag(TriggersRework);
    }
    if (reworkRoutingId_ != null) {
      size += _single_reworkRoutingId_codec.CalculateSizeWithTag(ReworkRoutingId);
    }
    if (BackflushPoint != 0) {
      // Field 22 also has a two-byte tag, hence the 2.
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BackflushPoint);
    }
    if (isInspectionPoint_ != null) {
      size += _single_isInspectionPoint_codec.CalculateSizeWithTag(IsInspectionPoint);
    }
    if (isMilestone_ != null) {
      size += _single_isMilestone_codec.CalculateSizeWithTag(IsMilestone);
    }
    if (menCount_ != null) {
      size += _single_menCount_codec.CalculateSizeWithTag(MenCount);
    }
    if (isOptional_ != null) {
      size += _single_isOptional_codec.CalculateSizeWithTag(IsOptional);
    }
    if (notes_ != null) {
      size += _single_notes_codec.CalculateSizeWithTag(Notes);
    }
    // The map codec sizes every entry, including each entry's outer tag and length.
    size += customFields_.CalculateSize(_map_customFields_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(UpdateRoutingOperationRequest other) {
    // A null source is a no-op instead of an error.
    if (other == null) {
      return;
    }
    // An empty source Id never clears a non-empty one here, although parsing does overwrite Id
    // unconditionally.
    if (other.Id.Length != 0) {
      Id = other.Id;
    }
    if (other.sequenceNo_ != null) {
      // Takes the source value when this field is unset, or when the source value is non-zero; for
      // example, with this at 5 and the source at 0 the result stays 5, while with this null it
      // becomes 0.
      if (sequenceNo_ == null || other.SequenceNo != 0) {
        SequenceNo = other.SequenceNo;
      }
    }
    if (other.taskId_ != null) {
      // The same rule for strings: a source "" fills an absent field but never blanks an existing
      // one.
      if (taskId_ == null || other.TaskId != "") {
        TaskId = other.TaskId;
      }
    }
    // Enums copy only non-zero values, so a source at 0 never resets this message's value.
    if (other.Kind != 0) {
      Kind = other.Kind;
    }
    if (other.workCenterId_ != null) {
      if (workCenterId_ == null || other.WorkCenterId != "") {
        WorkCenterId = other.WorkCenterId;
      }
    }
    if (other.machineId_ != null) {
      if (machineId_ == null || other.MachineId != "") {
        MachineId = other.MachineId;
      }
    }
    if (other.operationRateId_ != null) {
      if (operationRateId_ == null || other.OperationRateId != "") {
        OperationRateId = other.OperationRateId;
      }
    }
    if (other.subcontractId_ != null) {
      if (subcontractId_ == null || other.SubcontractId != "") {
        SubcontractId = other.SubcontractId;
      }
    }
    if (other.setupTimeMin_ != null) {
      // For doubles the test is != 0D; a source NaN is not equal to 0, so it does overwrite an
      // existing value.
      if (setupTimeMin_ == null || other.SetupTimeMin != 0D) {
        SetupTimeMin = other.SetupTimeMin;
      }
    }
    if (other.teardownTimeMin_ != null) {
      if (teardownTimeMin_ == null || other.TeardownTimeMin != 0D) {
        TeardownTimeMin = other.TeardownTimeMin;
      }
    }
    if (other.runTimePerUnitMin_ != null) {
      if (runTimePerUnitMin_ == null || other.RunTimePerUnitMin != 0D) {
        RunTimePerUnitMin = other.RunTimePerUnitMin;
      }
    }
    if (other.runTimeFixedMin_ != null) {
      if (runTimeFixedMin_ == null || other.RunTimeFixedMin != 0D) {
        RunTimeFixedMin = other.RunTimeFixedMin;
      }
    }
    if (other.queueTimeMin_ != null) {
      if (queueTimeMin_ == null || other.QueueTimeMin != 0D) {
        QueueTimeMin = other.QueueTimeMin;
      }
    }
    if (other.waitTimeMin_ != null) {
      if (waitTimeMin_ == null || other.WaitTimeMin != 0D) {
        WaitTimeMin = other.WaitTimeMin;
      }
    }
    if (other.moveTimeMin_ != null) {
      if (moveTimeMin_ == null || other.MoveTimeMin != 0D) {
        MoveTimeMin = other.MoveTimeMin;
      }
    }
    if (other.concurrencyUnits_ != null) {
      if (concurrencyUnits_ == null || other.ConcurrencyUnits != 0) {
        ConcurrencyUnits = other.ConcurrencyUnits;
      }
    }
    if (other.TimeBasis != 0) {
      TimeBasis = other.TimeBasis;
    }
    if (other.yieldPercent_ != null) {
      if (yieldPercent_ == null || other.YieldPercent != 0D) {
        YieldPercent = other.YieldPercent;
      }
    }
    if (other.scrapPercent_ != null) {
      if (scrapPercent_ == null || other.ScrapPercent != 0D) {
        ScrapPercent = other.ScrapPercent;
      }
    }
    if (other.triggersRework_ != null) {
      // A source false only fills an absent flag; with this at true and the source at false, the
      // result stays true.
      if (triggersRework_ == null || other.TriggersRework != false) {
        TriggersRework = other.TriggersRework;
      }
    }
    if (other.reworkRoutingId_ != null) {
      if (reworkRoutingId_ == null || other.ReworkRoutingId != "") {
        ReworkRoutingId = other.ReworkRoutingId;
      }
    }
    if (other.BackflushPoint != 0) {
      BackflushPoint = other.BackflushPoint;
    }
    if (other.isInspectionPoint_ != null) {
      if (isInspectionPoint_ == null || other.IsInspectionPoint != false) {
        IsInspectionPoint = other.IsInspectionPoint;
      }
    }
    if (other.isMilestone_ != null) {
      if (isMilestone_ == null || other.IsMilestone != false) {
        IsMilestone = other.IsMilestone;
      }
    }
    if (other.menCount_ != null) {
      if (menCount_ == null || other.MenCount != 0) {
        MenCount = other.MenCount;
      }
    }
    if (other.isOptional_ != null) {
      if (isOptional_ == null || other.IsOptional != false) {
        IsOptional = other.IsOptional;
      }
    }
    if (other.notes_ != null) {
      if (notes_ == null || other.Notes != "") {
        Notes = other.Notes;
      }
    }
    // Adds the source map's entries into this map, which keeps its own keys that the source does
    // not contain.
    customFields_.MergeFrom(other.customFields_);
    // Combines both unknown-field sets, and the result may still be null when neither side had
    // any.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage sets up a parse context and calls InternalMergeFrom, so this merges into the
    // current values rather than resetting them first.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
    // loop.
    while ((tag = input.ReadTag()) != 0) {
    // The low three bits of a tag are the wire type, and 4 marks the end of a group, so returning
    // here hands control back to whoever is reading the enclosing group.
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch(tag) {
        default:
          // Any tag without a case, including a known field sent with an unexpected wire type, is
          // stored in the unknown-field set instead of being dropped.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // Id is assigned on every occurrence, so when the field repeats the last one wins, even
          // if it is empty.
          Id = input.ReadString();
          break;
        }
        case 18: {
          // If the field appears twice, a later 0 does not erase an earlier non-zero value, while
          // a later non-zero value replaces it; the first occurrence always lands because the
          // field is still null.
          int? value = _single_sequenceNo_codec.Read(ref input);
          if (sequenceNo_ == null || value != 0) {
            SequenceNo = value;
          }
          break;
        }
        case 26: {
          string value = _single_taskId_codec.Read(ref input);
          if (taskId_ == null || value != "") {
            TaskId = value;
          }
          break;
        }
        case 32: {
          // The integer is cast straight to the enum, so a number with no named member is still
          // kept and is written back out unchanged.
          Kind = (global::App.Grpc.Protobuf.Manufacturing.v1.DTO.OperationKindValue) input.ReadEnum();
          break;
        }
        case 42: {
          string value = _single_workCenterId_codec.Read(ref input);
          if (workCenterId_ == null || value != "") {
            WorkCenterId = value;
          }
          break;
        }
        case 50: {
          string value = _single_machineId_codec.Read(ref input);
          if (machineId_ == null || value != "") {
            MachineId = value;
          }
          break;
        }
        case 58: {
          string value = _single_operationRateId_codec.Read(ref input);
          if (operationRateId_ == null || value != "") {
            OperationRateId = value;
          }
          break;
        }
        case 66: {
          string value = _single_subcontractId_codec.Read(ref input);
          if (subcontractId_ == null || value != "") {
            SubcontractId = value;
          }
          break;
        }
        case 74: {
          double? value = _single_setupTimeMin_codec.Read(ref input);
          if (setupTimeMin_ == null || value != 0D) {
            SetupTimeMin = value;
          }
          break;
        }
        case 82: {
          double? value = _single_teardownTimeMin_codec.Read(ref input);
          if (teardownTimeMin_ == null || value != 0D) {
            TeardownTimeMin = value;
          }
          break;
        }
        case 90: {
          double? value = _single_runTimePerUnitMin_codec.Read(ref input);
          if (runTimePerUnitMin_ == null || value != 0D) {
            RunTimePerUnitMin = value;
          }
          break;
        }
        case 98: {
          double? value = _single_runTimeFixedMin_codec.Read(ref input);
          if (runTimeFixedMin_ == null || value != 0D) {
            RunTimeFixedMin = value;
          }
          break;
        }
        case 106: {
          double? value = _single_queueTimeMin_codec.Read(ref input);
          if (queueTimeMin_ == null || value != 0D) {
            QueueTimeMin = value;
          }
          break;
        }
        case 114: {
          double? value = _single_waitTimeMin_codec.Read(ref input);
          if (waitTimeMin_ == null || value != 0D) {
            WaitTimeMin = value;
          }
          break;
        }
        case 122: {
          double? value = _single_moveTimeMin_codec.Read(ref input);
          if (moveTimeMin_ == null || value != 0D) {
            MoveTimeMin = value;
          }
          break;
        }
        case 130: {
          int? value = _single_concurrencyUnits_codec.Read(ref input);
          if (concurrencyUnits_ == null || value != 0) {
            ConcurrencyUnits = value;
          }
          break;
        }
        case 136: {
          // ReadTag returns the decoded varint, so the two written bytes 136 and 1 arrive here as
          // the single value 136.
          TimeBasis = (global::App.Grpc.Protobuf.Manufacturing.v1.DTO.TimeBasisModeValue) input.ReadEnum();
          break;
        }
        case 146: {
          double? value = _single_yieldPercent_codec.Read(ref input);
          if (yieldPercent_ == null || value != 0D) {
            YieldPercent = value;
          }
          break;
        }
        case 154: {
          double? value = _single_scrapPercent_codec.Read(ref input);
          if (scrapPercent_ == null || value != 0D) {
            ScrapPercent = value;
          }
          break;
        }
        case 162: {
          bool? value = _single_triggersRework_codec.Read(ref input);
          if (triggersRework_ == null || value != false) {
            TriggersRework = value;
          }
          break;
        }
        case 170: {
          string value = _single_reworkRoutingId_codec.Read(ref input);
          if (reworkRoutingId_ == null || value != "") {
            ReworkRoutingId = value;
          }
          break;
        }
        case 176: {
          // The bytes 176 and 1 decode to the tag 176, for field 22 with wire type 0.
          BackflushPoint = (global::App.Grpc.Protobuf.Manufacturing.v1.DTO.RoutingBackflushPointValue) input.ReadEnum();
          break;
        }
        case 186: {
          bool? value = _single_isInspectionPoint_codec.Read(ref input);
          if (isInspectionPoint_ == null || value != false) {
            IsInspectionPoint = value;
          }
          break;
        }
        case 194: {
          bool? value = _single_isMilestone_codec.Read(ref input);
          if (isMilestone_ == null || value != false) {
            IsMilestone = value;
          }
          break;
        }
        case 202: {
          int? value = _single_menCount_codec.Read(ref input);
          if (menCount_ == null || value != 0) {
            MenCount = value;
          }
          break;
        }
        case 210: {
          bool? value = _single_isOptional_codec.Read(ref input);
          if (isOptional_ == null || value != false) {
            IsOptional = value;
          }
          break;
        }
        case 218: {
          string value = _single_notes_codec.Read(ref input);
          if (notes_ == null || value != "") {
            Notes = value;
          }
          break;
        }
        case 226: {
          // Each occurrence of tag 226 carries map entries that are added to the existing map, so
          // entries spread over several records accumulate.
          customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
          break;
        }
      }
    }
  }

  /// <summary>
  /// Each wrapper codec takes the full tag, field number &lt;&lt; 3 | 2; for example, field 2 gives
  /// 18, and it must agree with both the case label in InternalMergeFrom and the field-number
  /// constant.
  /// </summary>
  private static readonly pb::FieldCodec<int?> _single_sequenceNo_codec = pb::FieldCodec.ForStructWrapper<int>(18);
  private static readonly pb::FieldCodec<string> _single_taskId_codec = pb::FieldCodec.ForClassWrapper<string>(26);
  private static readonly pb::FieldCodec<string> _single_workCenterId_codec = pb::FieldCodec.ForClassWrapper<string>(42);
  private static readonly pb::FieldCodec<string> _single_machineId_codec = pb::FieldCodec.ForClassWrapper<string>(50);
  private static readonly pb::FieldCodec<string> _single_operationRateId_codec = pb::FieldCodec.ForClassWrapper<string>(58);
  private static readonly pb::FieldCodec<string> _single_subcontractId_codec = pb::FieldCodec.ForClassWrapper<string>(66);
  /// <summary>
  /// Double wrappers for fields 9 to 15 use tags 74 to 122 in steps of 8, because each field number
  /// is shifted left by three bits.
  /// </summary>
  private static readonly pb::FieldCodec<double?> _single_setupTimeMin_codec = pb::FieldCodec.ForStructWrapper<double>(74);
  private static readonly pb::FieldCodec<double?> _single_teardownTimeMin_codec = pb::FieldCodec.ForStructWrapper<double>(82);
  private static readonly pb::FieldCodec<double?> _single_runTimePerUnitMin_codec = pb::FieldCodec.ForStructWrapper<double>(90);
  private static readonly pb::FieldCodec<double?> _single_runTimeFixedMin_codec = pb::FieldCodec.ForStructWrapper<double>(98);
  private static readonly pb::FieldCodec<double?> _single_queueTimeMin_codec = pb::FieldCodec.ForStructWrapper<double>(106);
  private static readonly pb::FieldCodec<double?> _single_waitTimeMin_codec = pb::FieldCodec.ForStructWrapper<double>(114);
  private static readonly pb::FieldCodec<double?> _single_moveTimeMin_codec = pb::FieldCodec.ForStructWrapper<double>(122);
  /// <summary>
  /// Field 16 gives tag 130, the first wrapper tag that needs a two-byte varint, which the codec
  /// accounts for when sizing.
  /// </summary>
  private static readonly pb::FieldCodec<int?> _single_concurrencyUnits_codec = pb::FieldCodec.ForStructWrapper<int>(130);
  private static readonly pb::FieldCodec<double?> _single_yieldPercent_codec = pb::FieldCodec.ForStructWrapper<double>(146);
  private static readonly pb::FieldCodec<double?> _single_scrapPercent_codec = pb::FieldCodec.ForStructWrapper<double>(154);
  private static readonly pb::FieldCodec<bool?> _single_triggersRework_codec = pb::FieldCodec.ForStructWrapper<bool>(162);
  private static readonly pb::FieldCodec<string> _single_reworkRoutingId_codec = pb::FieldCodec.ForClassWrapper<string>(170);
  private static readonly pb::FieldCodec<bool?> _single_isInspectionPoint_codec = pb::FieldCodec.ForStructWrapper<bool>(186);
  private static readonly pb::FieldCodec<bool?> _single_isMilestone_codec = pb::FieldCodec.ForStructWrapper<bool>(194);
  private static readonly pb::FieldCodec<int?> _single_menCount_codec = pb::FieldCodec.ForStructWrapper<int>(202);
  private static readonly pb::FieldCodec<bool?> _single_isOptional_codec = pb::FieldCodec.ForStructWrapper<bool>(210);
  private static readonly pb::FieldCodec<string> _single_notes_codec = pb::FieldCodec.ForClassWrapper<string>(218);
  /// <summary>
  /// Inside each entry, the key is written under tag 10 and the value under tag 18, while 226 is
  /// the outer tag for field 28.
  /// </summary>
  private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
      = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForString(18), 226);
  /// <summary>
  /// Starts as "" rather than null, which makes Id safe to read on a new instance and marks it as
  /// unset for writing.
  /// </summary>
  private string id_ = "";
}

#endregion
}
