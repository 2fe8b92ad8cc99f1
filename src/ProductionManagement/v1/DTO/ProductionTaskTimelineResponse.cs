/*
 * Defines one protobuf message for a production task's timeline: identifiers, estimated and actual
 * costs, hours and rates, status flags, a sequence number and several Timestamps. Every scalar
 * field uses a protobuf wrapper type, so each is held as a nullable value or a string that may be
 * null, and null means "not present" rather than zero. Data enters through the parser, MergeFrom
 * or the copy constructor. It leaves through InternalWriteTo, whose byte count CalculateSize must
 * predict exactly. Fields the type does not recognise are kept in _unknownFields, so a parse
 * followed by a write round-trips them unchanged.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using st = global::System;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO {

  #region Messages
  /// <summary>
  /// The debugger shows each instance as the JSON text from ToString. Equality, hashing,
  /// serialization and merging all treat a null field as absent and a non-null field as present,
  /// even when it holds 0, false or "".
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class ProductionTaskTimelineResponse : pb::IMessage<ProductionTaskTimelineResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The shared parser creates an empty instance for each parse and then fills it through
    /// InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<ProductionTaskTimelineResponse> _parser = new pb::MessageParser<ProductionTaskTimelineResponse>(() => new ProductionTaskTimelineResponse());
    /// <summary>
    /// Stays null until a field with an unrecognised tag is read or merged in; every write, size,
    /// equality and hash path checks it for null before use.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    #region Static Properties
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ProductionTaskTimelineResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 ties this class to the first message type in the generated file descriptor; if
      // messages are reordered in the schema, this index must still point at this message.
      get { return global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ProductionTaskTimelineV1DtoReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The explicit IMessage implementation returns the same static descriptor, so
      // reflection-based code sees one descriptor whether or not it holds the concrete type.
      get { return Descriptor; }
    }
    #endregion

    #region PROTOBUF_NONNULLABLE_ATTRIBUTES
    #endregion
    #region Constructors
    /// <summary>Default constructor</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ProductionTaskTimelineResponse() {
    }

    /// <summary>Copy constructor</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ProductionTaskTimelineResponse(ProductionTaskTimelineResponse other) : this() {
      // Strings and nullable value types are immutable or copied by value, so plain assignment is
      // enough to keep the copy independent of the original.
      id_ = other.id_;
      taskId_ = other.taskId_;
      estimateDurHours_ = other.estimateDurHours_;
      estimateCost_ = other.estimateCost_;
      actualCost_ = other.actualCost_;
      manRatePerHr_ = other.manRatePerHr_;
      machineRatePerHr_ = other.machineRatePerHr_;
      overheadRatePerHr_ = other.overheadRatePerHr_;
      actualManHrs_ = other.actualManHrs_;
      actualMachineHrs_ = other.actualMachineHrs_;
      isCompleted_ = other.isCompleted_;
      // Timestamps are mutable messages, so each one is cloned and the copy never shares an
      // instance with the source; a null source stays null, so the copy keeps the same presence
      // state.
      currentDate_ = other.currentDate_ != null ? other.currentDate_.Clone() : null;
      productionOrderId_ = other.productionOrderId_;
      taskDayStartTime_ = other.taskDayStartTime_ != null ? other.taskDayStartTime_.Clone() : null;
      taskDayEndTime_ = other.taskDayEndTime_ != null ? other.taskDayEndTime_.Clone() : null;
      scheduleStartTime_ = other.scheduleStartTime_ != null ? other.scheduleStartTime_.Clone() : null;
      scheduleEndTime_ = other.scheduleEndTime_ != null ? other.scheduleEndTime_.Clone() : null;
      actualStartTime_ = other.actualStartTime_ != null ? other.actualStartTime_.Clone() : null;
      actualEndTime_ = other.actualEndTime_ != null ? other.actualEndTime_.Clone() : null;
      setupTimeInMins_ = other.setupTimeInMins_;
      isRunning_ = other.isRunning_;
      sequenceNo_ = other.sequenceNo_;
      // Unknown fields are cloned as well, so writing the copy reproduces the original bytes,
      // including fields this type does not model.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>Clones this message.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ProductionTaskTimelineResponse Clone() {
      // Produces a deep copy through the copy constructor; later changes to either message,
      // including its Timestamps, do not affect the other.
      return new ProductionTaskTimelineResponse(this);
    }
    #endregion

    #region Properties
    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 shifted left by three bits with wire type 2 (length-delimited), because
    /// each wrapper is encoded as a small nested message.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_id_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    /// <summary>
    /// Null means the field is absent; "" is a present but empty value, and it is still written.
    /// </summary>
    private string id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        // The setter does no validation; assigning null clears presence, so the field disappears
        // from output and from the hash.
        id_ = value;
      }
    }

    /// <summary>Field number for the "taskId" field.</summary>
    public const int TaskIdFieldNumber = 2;
    /// <summary>
    /// Tag 18 = 2 × 8 + 2, the same length-delimited wrapper encoding as Id.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_taskId_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private string taskId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TaskId {
      get { return taskId_; }
      set {
        taskId_ = value;
      }
    }

    /// <summary>Field number for the "estimateDurHours" field.</summary>
    public const int EstimateDurHoursFieldNumber = 3;
    /// <summary>
    /// ForStructWrapper wraps the float in a nested message under tag 26 (3 × 8 + 2), which lets an
    /// explicit 0 be sent and told apart from "not set".
    /// </summary>
    private static readonly pb::FieldCodec<float?> _single_estimateDurHours_codec = pb::FieldCodec.ForStructWrapper<float>(26);
    /// <summary>
    /// Null means the duration was never set; 0F is a real, present value.
    /// </summary>
    private float? estimateDurHours_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float? EstimateDurHours {
      get { return estimateDurHours_; }
      set {
        estimateDurHours_ = value;
      }
    }

    /// <summary>Field number for the "estimateCost" field.</summary>
    public const int EstimateCostFieldNumber = 4;
    /// <summary>
    /// Tag 34 = 4 × 8 + 2; the float is carried inside a wrapper message like the other optional
    /// numbers.
    /// </summary>
    private static readonly pb::FieldCodec<float?> _single_estimateCost_codec = pb::FieldCodec.ForStructWrapper<float>(34);
    private float? estimateCost_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float? EstimateCost {
      get { return estimateCost_; }
      set {
        estimateCost_ = value;
      }
    }

    /// <summary>Field number for the "actualCost" field.</summary>
    public const int ActualCostFieldNumber = 5;
    /// <summary>
    /// Tag 42 = 5 × 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<float?> _single_actualCost_codec = pb::FieldCodec.ForStructWrapper<float>(42);
    private float? actualCost_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float? ActualCost {
      get { return actualCost_; }
      set {
        actualCost_ = value;
      }
    }

    /// <summary>Field number for the "manRatePerHr" field.</summary>
    public const int ManRatePerHrFieldNumber = 6;
    /// <summary>
    /// Tag 50 = 6 × 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<float?> _single_manRatePerHr_codec = pb::FieldCodec.ForStructWrapper<float>(50);
    private float? manRatePerHr_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float? ManRatePerHr {
      get { return manRatePerHr_; }
      set {
        manRatePerHr_ = value;
      }
    }

    /// <summary>Field number for the "machineRatePerHr" field.</summary>
    public const int MachineRatePerHrFieldNumber = 7;
    /// <summary>
    /// Tag 58 = 7 × 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<float?> _single_machineRatePerHr_codec = pb::FieldCodec.ForStructWrapper<float>(58);
    private float? machineRatePerHr_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float? MachineRatePerHr {
      get { return machineRatePerHr_; }
      set {
        machineRatePerHr_ = value;
      }
    }

    /// <summary>Field number for the "overheadRatePerHr" field.</summary>
    public const int OverheadRatePerHrFieldNumber = 8;
    /// <summary>
    /// Tag 66 = 8 × 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<float?> _single_overheadRatePerHr_codec = pb::FieldCodec.ForStructWrapper<float>(66);
    private float? overheadRatePerHr_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float? OverheadRatePerHr {
      get { return overheadRatePerHr_; }
      set {
        overheadRatePerHr_ = value;
      }
    }

    /// <summary>Field number for the "actualManHrs" field.</summary>
    public const int ActualManHrsFieldNumber = 9;
    /// <summary>
    /// Tag 74 = 9 × 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<float?> _single_actualManHrs_codec = pb::FieldCodec.ForStructWrapper<float>(74);
    private float? actualManHrs_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float? ActualManHrs {
      get { return actualManHrs_; }
      set {
        actualManHrs_ = value;
      }
    }

    /// <summary>Field number for the "actualMachineHrs" field.</summary>
    public const int ActualMachineHrsFieldNumber = 10;
    /// <summary>
    /// Tag 82 = 10 × 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<float?> _single_actualMachineHrs_codec = pb::FieldCodec.ForStructWrapper<float>(82);
    private float? actualMachineHrs_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float? ActualMachineHrs {
      get { return actualMachineHrs_; }
      set {
        actualMachineHrs_ = value;
      }
    }

    /// <summary>Field number for the "isCompleted" field.</summary>
    public const int IsCompletedFieldNumber = 11;
    /// <summary>
    /// The bool uses a wrapper too, under tag 90 (11 × 8 + 2), so a present false differs from an
    /// absent value.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_isCompleted_codec = pb::FieldCodec.ForStructWrapper<bool>(90);
    /// <summary>
    /// Three states are possible: null (unknown), false and true.
    /// </summary>
    private bool? isCompleted_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? IsCompleted {
      get { return isCompleted_; }
      set {
        isCompleted_ = value;
      }
    }

    /// <summary>Field number for the "currentDate" field.</summary>
    public const int CurrentDateFieldNumber = 12;
    /// <summary>
    /// Timestamp fields have no codec; they are written by hand with a raw tag and nested message
    /// bytes in InternalWriteTo and sized the same way in CalculateSize.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp currentDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp CurrentDate {
      get { return currentDate_; }
      set {
        // The setter stores the reference it is given, not a copy, so later changes to that
        // Timestamp object, including those made by MergeFrom, show through this message.
        currentDate_ = value;
      }
    }

    /// <summary>Field number for the "productionOrderId" field.</summary>
    public const int ProductionOrderIdFieldNumber = 13;
    /// <summary>
    /// Tag 106 = 13 × 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_productionOrderId_codec = pb::FieldCodec.ForClassWrapper<string>(106);
    private string productionOrderId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ProductionOrderId {
      get { return productionOrderId_; }
      set {
        productionOrderId_ = value;
      }
    }

    /// <summary>Field number for the "taskDayStartTime" field.</summary>
    public const int TaskDayStartTimeFieldNumber = 14;
    /// <summary>
    /// Field 14 still fits in a one-byte tag (114 = 14 × 8 + 2), which is why CalculateSize adds 1
    /// for it.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp taskDayStartTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp TaskDayStartTime {
      get { return taskDayStartTime_; }
      set {
        taskDayStartTime_ = value;
      }
    }

    /// <summary>Field number for the "taskDayEndTime" field.</summary>
    public const int TaskDayEndTimeFieldNumber = 15;
    private global::Google.Protobuf.WellKnownTypes.Timestamp taskDayEndTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp TaskDayEndTime {
      get { return taskDayEndTime_; }
      set {
        taskDayEndTime_ = value;
      }
    }

    /// <summary>Field number for the "scheduleStartTime" field.</summary>
    public const int ScheduleStartTimeFieldNumber = 16;
    /// <summary>
    /// From field 16 on, the tag value reaches 128 or more and needs two varint bytes; for field 16
    /// the value 130 is written as bytes 130, 1.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp scheduleStartTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp ScheduleStartTime {
      get { return scheduleStartTime_; }
      set {
        scheduleStartTime_ = value;
      }
    }

    /// <summary>Field number for the "scheduleEndTime" field.</summary>
    public const int ScheduleEndTimeFieldNumber = 17;
    private global::Google.Protobuf.WellKnownTypes.Timestamp scheduleEndTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp ScheduleEndTime {
      get { return scheduleEndTime_; }
      set {
        scheduleEndTime_ = value;
      }
    }

    /// <summary>Field number for the "actualStartTime" field.</summary>
    public const int ActualStartTimeFieldNumber = 18;
    /// <summary>
    /// Field 18's tag is 146 = 18 × 8 + 2, written as two bytes.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp actualStartTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp ActualStartTime {
      get { return actualStartTime_; }
      set {
        actualStartTime_ = value;
      }
    }

    /// <summary>Field number for the "actualEndTime" field.</summary>
    public const int ActualEndTimeFieldNumber = 19;
    private global::Google.Protobuf.WellKnownTypes.Timestamp actualEndTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp ActualEndTime {
      get { return actualEndTime_; }
      set {
        actualEndTime_ = value;
      }
    }

    /// <summary>Field number for the "setupTimeInMins" field.</summary>
    public const int SetupTimeInMinsFieldNumber = 20;
    /// <summary>
    /// Tag 162 = 20 × 8 + 2; the codec itself encodes it as the two varint bytes 162, 1.
    /// </summary>
    private static readonly pb::FieldCodec<float?> _single_setupTimeInMins_codec = pb::FieldCodec.ForStructWrapper<float>(162);
    private float? setupTimeInMins_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float? SetupTimeInMins {
      get { return setupTimeInMins_; }
      set {
        setupTimeInMins_ = value;
      }
    }

    /// <summary>Field number for the "isRunning" field.</summary>
    public const int IsRunningFieldNumber = 21;
    /// <summary>
    /// Tag 170 = 21 × 8 + 2, a two-byte tag like the other fields numbered 16 or higher.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_isRunning_codec = pb::FieldCodec.ForStructWrapper<bool>(170);
    private bool? isRunning_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? IsRunning {
      get { return isRunning_; }
      set {
        isRunning_ = value;
      }
    }

    /// <summary>Field number for the "sequenceNo" field.</summary>
    public const int SequenceNoFieldNumber = 22;
    /// <summary>
    /// The integer wrapper uses tag 178 = 22 × 8 + 2, so a present 0 survives the round trip.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_sequenceNo_codec = pb::FieldCodec.ForStructWrapper<int>(178);
    private int? sequenceNo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? SequenceNo {
      get { return sequenceNo_; }
      set {
        sequenceNo_ = value;
      }
    }

    #endregion

    #region Equality
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The `as` cast turns an object of any other type into null, which the typed overload then
      // reports as unequal.
      return Equals(other as ProductionTaskTimelineResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ProductionTaskTimelineResponse other) {
      // A null argument is never equal, so callers need no null check of their own.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same instance is equal at once, without comparing every field.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String == is an ordinal comparison, and a null field equals only another null field, so
      // absent and "" differ.
      if (Id != other.Id) return false;
      if (TaskId != other.TaskId) return false;
      // Floats are compared by bit pattern, so two NaNs with the same bits count as equal while
      // 0.0 and -0.0 do not; null equals only null. This keeps Equals consistent with GetHashCode.
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(EstimateDurHours, other.EstimateDurHours)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(EstimateCost, other.EstimateCost)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(ActualCost, other.ActualCost)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(ManRatePerHr, other.ManRatePerHr)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(MachineRatePerHr, other.MachineRatePerHr)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(OverheadRatePerHr, other.OverheadRatePerHr)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(ActualManHrs, other.ActualManHrs)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(ActualMachineHrs, other.ActualMachineHrs)) return false;
      // Lifted == on bool? treats null == null as true and null versus false as unequal, which
      // preserves the three-state distinction.
      if (IsCompleted != other.IsCompleted) return false;
      // object.Equals is null-safe and, when both sides are present, uses the Timestamp's own
      // value equality instead of reference identity.
      if (!object.Equals(CurrentDate, other.CurrentDate)) return false;
      if (ProductionOrderId != other.ProductionOrderId) return false;
      if (!object.Equals(TaskDayStartTime, other.TaskDayStartTime)) return false;
      if (!object.Equals(TaskDayEndTime, other.TaskDayEndTime)) return false;
      if (!object.Equals(ScheduleStartTime, other.ScheduleStartTime)) return false;
      if (!object.Equals(ScheduleEndTime, other.ScheduleEndTime)) return false;
      if (!object.Equals(ActualStartTime, other.ActualStartTime)) return false;
      if (!object.Equals(ActualEndTime, other.ActualEndTime)) return false;
      // SetupTimeInMins follows the same bitwise float rule as the cost and hour fields.
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(SetupTimeInMins, other.SetupTimeInMins)) return false;
      if (IsRunning != other.IsRunning) return false;
      if (SequenceNo != other.SequenceNo) return false;
      // Unknown fields are compared as well, so two messages with the same known fields but
      // different unrecognised data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starting at 1 and XOR-ing in the hash of each present field means absent fields leave the
      // hash unchanged, and equal messages always hash alike.
      int hash = 1;
      if (id_ != null) hash ^= Id.GetHashCode();
      if (taskId_ != null) hash ^= TaskId.GetHashCode();
      // Floats are hashed with the same bitwise comparer that Equals uses, so the two stay in
      // agreement on NaN and signed zero.
      if (estimateDurHours_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(EstimateDurHours);
      if (estimateCost_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(EstimateCost);
      if (actualCost_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(ActualCost);
      if (manRatePerHr_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(ManRatePerHr);
      if (machineRatePerHr_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(MachineRatePerHr);
      if (overheadRatePerHr_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(OverheadRatePerHr);
      if (actualManHrs_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(ActualManHrs);
      if (actualMachineHrs_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(ActualMachineHrs);
      // This runs only when the value is present, so the hash comes from the underlying bool
      // value.
      if (isCompleted_ != null) hash ^= IsCompleted.GetHashCode();
      // The Timestamp hash depends on its contents, so changing a shared Timestamp after the
      // message is used as a dictionary key breaks that lookup.
      if (currentDate_ != null) hash ^= CurrentDate.GetHashCode();
      if (productionOrderId_ != null) hash ^= ProductionOrderId.GetHashCode();
      if (taskDayStartTime_ != null) hash ^= TaskDayStartTime.GetHashCode();
      if (taskDayEndTime_ != null) hash ^= TaskDayEndTime.GetHashCode();
      if (scheduleStartTime_ != null) hash ^= ScheduleStartTime.GetHashCode();
      if (scheduleEndTime_ != null) hash ^= ScheduleEndTime.GetHashCode();
      if (actualStartTime_ != null) hash ^= ActualStartTime.GetHashCode();
      if (actualEndTime_ != null) hash ^= ActualEndTime.GetHashCode();
      if (setupTimeInMins_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(SetupTimeInMins);
      if (isRunning_ != null) hash ^= IsRunning.GetHashCode();
      if (sequenceNo_ != null) hash ^= SequenceNo.GetHashCode();
      // The unknown-field set contributes to the hash to match its role in Equals.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    #endregion

    #region ToString
    /// <summary>Returns a string representation of this object, for debugging.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces JSON text meant for diagnostics, not a stable wire or storage format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    #endregion

    #region Serialization

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to the buffer-based writer, which calls InternalWriteTo below; fields are
      // emitted in ascending field-number order.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each field is written only when non-null; a present value is written even when it is "", 0
      // or false, because presence rather than value decides.
      if (id_ != null) {
        _single_id_codec.WriteTagAndValue(ref output, Id);
      }
      if (taskId_ != null) {
        _single_taskId_codec.WriteTagAndValue(ref output, TaskId);
      }
      if (estimateDurHours_ != null) {
        // The codec writes the tag, then the wrapper's length, then the nested value.
        _single_estimateDurHours_codec.WriteTagAndValue(ref output, EstimateDurHours);
      }
      if (estimateCost_ != null) {
        _single_estimateCost_codec.WriteTagAndValue(ref output, EstimateCost);
      }
      if (actualCost_ != null) {
        _single_actualCost_codec.WriteTagAndValue(ref output, ActualCost);
      }
      if (manRatePerHr_ != null) {
        _single_manRatePerHr_codec.WriteTagAndValue(ref output, ManRatePerHr);
      }
      if (machineRatePerHr_ != null) {
        _single_machineRatePerHr_codec.WriteTagAndValue(ref output, MachineRatePerHr);
      }
      if (overheadRatePerHr_ != null) {
        _single_overheadRatePerHr_codec.WriteTagAndValue(ref output, OverheadRatePerHr);
      }
      if (actualManHrs_ != null) {
        _single_actualManHrs_codec.WriteTagAndValue(ref output, ActualManHrs);
      }
      if (actualMachineHrs_ != null) {
        _single_actualMachineHrs_codec.WriteTagAndValue(ref output, ActualMachineHrs);
      }
      if (isCompleted_ != null) {
        _single_isCompleted_codec.WriteTagAndValue(ref output, IsCompleted);
      }
      if (currentDate_ != null) {
        // 98 = 12 × 8 + 2; WriteMessage adds the length prefix and then the Timestamp's own bytes.
        output.WriteRawTag(98);
        output.WriteMessage(CurrentDate);
      }
      if (productionOrderId_ != null) {
        _single_productionOrderId_codec.WriteTagAndValue(ref output, ProductionOrderId);
      }
      if (taskDayStartTime_ != null) {
        output.WriteRawTag(114);
        output.WriteMessage(TaskDayStartTime);
      }
      if (taskDayEndTime_ != null) {
        output.WriteRawTag(122);
        output.WriteMessage(TaskDayEndTime);
      }
      if (scheduleStartTime_ != null) {
        // The pair 130, 1 is the varint form of tag 130 (field 16, wire type 2); the next three
        // fields follow the same two-byte pattern.
        output.WriteRawTag(130, 1);
        output.WriteMessage(ScheduleStartTime);
      }
      if (scheduleEndTime_ != null) {
        output.WriteRawTag(138, 1);
        output.WriteMessage(ScheduleEndTime);
      }
      if (actualStartTime_ != null) {
        output.WriteRawTag(146, 1);
        output.WriteMessage(ActualStartTime);
      }
      if (actualEndTime_ != null) {
        output.WriteRawTag(154, 1);
        output.WriteMessage(ActualEndTime);
      }
      if (setupTimeInMins_ != null) {
        _single_setupTimeInMins_codec.WriteTagAndValue(ref output, SetupTimeInMins);
      }
      if (isRunning_ != null) {
        _single_isRunning_codec.WriteTagAndValue(ref output, IsRunning);
      }
      if (sequenceNo_ != null) {
        _single_sequenceNo_codec.WriteTagAndValue(ref output, SequenceNo);
      }
      // Unknown fields go last, in the order they were read, so unrecognised data is re-emitted
      // after all known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // The total must match what InternalWriteTo emits byte for byte; callers use it to size
      // buffers and length prefixes, and any mismatch corrupts the output.
      int size = 0;
      if (id_ != null) {
        // CalculateSizeWithTag includes the tag byte, the wrapper's length prefix and the nested
        // value.
        size += _single_id_codec.CalculateSizeWithTag(Id);
      }
      if (taskId_ != null) {
        size += _single_taskId_codec.CalculateSizeWithTag(TaskId);
      }
      if (estimateDurHours_ != null) {
        size += _single_estimateDurHours_codec.CalculateSizeWithTag(EstimateDurHours);
      }
      if (estimateCost_ != null) {
        size += _single_estimateCost_codec.CalculateSizeWithTag(EstimateCost);
      }
      if (actualCost_ != null) {
        size += _single_actualCost_codec.CalculateSizeWithTag(ActualCost);
      }
      if (manRatePerHr_ != null) {
        size += _single_manRatePerHr_codec.CalculateSizeWithTag(ManRatePerHr);
      }
      if (machineRatePerHr_ != null) {
        size += _single_machineRatePerHr_codec.CalculateSizeWithTag(MachineRatePerHr);
      }
      if (overheadRatePerHr_ != null) {
        size += _single_overheadRatePerHr_codec.CalculateSizeWithTag(OverheadRatePerHr);
      }
      if (actualManHrs_ != null) {
        size += _single_actualManHrs_codec.CalculateSizeWithTag(ActualManHrs);
      }
      if (actualMachineHrs_ != null) {
        size += _single_actualMachineHrs_codec.CalculateSizeWithTag(ActualMachineHrs);
      }
      if (isCompleted_ != null) {
        size += _single_isCompleted_codec.CalculateSizeWithTag(IsCompleted);
      }
      if (currentDate_ != null) {
        // The 1 is the one-byte tag 98; ComputeMessageSize already includes the Timestamp's length
        // prefix.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CurrentDate);
      }
      if (productionOrderId_ != null) {
        size += _single_productionOrderId_codec.CalculateSizeWithTag(ProductionOrderId);
      }
      if (taskDayStartTime_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TaskDayStartTime);
      }
      if (taskDayEndTime_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TaskDayEndTime);
      }
      if (scheduleStartTime_ != null) {
        // Fields 16 to 19 add 2 because their tags take two varint bytes, matching the two-byte
        // WriteRawTag calls.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ScheduleStartTime);
      }
      if (scheduleEndTime_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ScheduleEndTime);
      }
      if (actualStartTime_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ActualStartTime);
      }
      if (actualEndTime_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ActualEndTime);
      }
      if (setupTimeInMins_ != null) {
        size += _single_setupTimeInMins_codec.CalculateSizeWithTag(SetupTimeInMins);
      }
      if (isRunning_ != null) {
        size += _single_isRunning_codec.CalculateSizeWithTag(IsRunning);
      }
      if (sequenceNo_ != null) {
        size += _single_sequenceNo_codec.CalculateSizeWithTag(SequenceNo);
      }
      if (_unknownFields != null) {
        // Unknown fields add the exact size of their stored bytes, because they are written back
        // verbatim.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    #endregion

    #region Merge
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ProductionTaskTimelineResponse other) {
      // Merging null leaves this message unchanged.
      if (other == null) {
        return;
      }
      if (other.id_ != null) {
        // A present incoming value is copied when this field is absent or when the incoming value
        // is non-empty. For example, if this Id is "A" and other.Id is "", Id stays "A"; if this
        // Id is null, it becomes "".
        if (id_ == null || other.Id != "") {
          Id = other.Id;
        }
      }
      if (other.taskId_ != null) {
        if (taskId_ == null || other.TaskId != "") {
          TaskId = other.TaskId;
        }
      }
      if (other.estimateDurHours_ != null) {
        // The same rule for floats: if this holds 5 and other holds 0, it stays 5; if this is null
        // and other holds 0, it becomes 0; if other holds 3, it becomes 3.
        if (estimateDurHours_ == null || other.EstimateDurHours != 0F) {
          EstimateDurHours = other.EstimateDurHours;
        }
      }
      if (other.estimateCost_ != null) {
        if (estimateCost_ == null || other.EstimateCost != 0F) {
          EstimateCost = other.EstimateCost;
        }
      }
      if (other.actualCost_ != null) {
        if (actualCost_ == null || other.ActualCost != 0F) {
          ActualCost = other.ActualCost;
        }
      }
      if (other.manRatePerHr_ != null) {
        if (manRatePerHr_ == null || other.ManRatePerHr != 0F) {
          ManRatePerHr = other.ManRatePerHr;
        }
      }
      if (other.machineRatePerHr_ != null) {
        if (machineRatePerHr_ == null || other.MachineRatePerHr != 0F) {
          MachineRatePerHr = other.MachineRatePerHr;
        }
      }
      if (other.overheadRatePerHr_ != null) {
        if (overheadRatePerHr_ == null || other.OverheadRatePerHr != 0F) {
          OverheadRatePerHr = other.OverheadRatePerHr;
        }
      }
      if (other.actualManHrs_ != null) {
        if (actualManHrs_ == null || other.ActualManHrs != 0F) {
          ActualManHrs = other.ActualManHrs;
        }
      }
      if (other.actualMachineHrs_ != null) {
        if (actualMachineHrs_ == null || other.ActualMachineHrs != 0F) {
          ActualMachineHrs = other.ActualMachineHrs;
        }
      }
      if (other.isCompleted_ != null) {
        // A present false replaces only an absent value; it never turns an existing true into
        // false.
        if (isCompleted_ == null || other.IsCompleted != false) {
          IsCompleted = other.IsCompleted;
        }
      }
      if (other.currentDate_ != null) {
        // An empty Timestamp is created only when this side has none, so the incoming data has a
        // target to merge into.
        if (currentDate_ == null) {
          CurrentDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        // The incoming Timestamp is merged into the existing instance rather than replacing the
        // reference, so any object shared through the setter is changed in place.
        CurrentDate.MergeFrom(other.CurrentDate);
      }
      if (other.productionOrderId_ != null) {
        if (productionOrderId_ == null || other.ProductionOrderId != "") {
          ProductionOrderId = other.ProductionOrderId;
        }
      }
      if (other.taskDayStartTime_ != null) {
        if (taskDayStartTime_ == null) {
          TaskDayStartTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        TaskDayStartTime.MergeFrom(other.TaskDayStartTime);
      }
      if (other.taskDayEndTime_ != null) {
        if (taskDayEndTime_ == null) {
          TaskDayEndTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        TaskDayEndTime.MergeFrom(other.TaskDayEndTime);
      }
      if (other.scheduleStartTime_ != null) {
        if (scheduleStartTime_ == null) {
          ScheduleStartTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        ScheduleStartTime.MergeFrom(other.ScheduleStartTime);
      }
      if (other.scheduleEndTime_ != null) {
        if (scheduleEndTime_ == null) {
          ScheduleEndTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        ScheduleEndTime.MergeFrom(other.ScheduleEndTime);
      }
      if (other.actualStartTime_ != null) {
        if (actualStartTime_ == null) {
          ActualStartTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        ActualStartTime.MergeFrom(other.ActualStartTime);
      }
      if (other.actualEndTime_ != null) {
        if (actualEndTime_ == null) {
          ActualEndTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        ActualEndTime.MergeFrom(other.ActualEndTime);
      }
      if (other.setupTimeInMins_ != null) {
        if (setupTimeInMins_ == null || other.SetupTimeInMins != 0F) {
          SetupTimeInMins = other.SetupTimeInMins;
        }
      }
      if (other.isRunning_ != null) {
        if (isRunning_ == null || other.IsRunning != false) {
          IsRunning = other.IsRunning;
        }
      }
      if (other.sequenceNo_ != null) {
        // An incoming 0 overwrites only an absent sequence number; a non-zero value always wins.
        if (sequenceNo_ == null || other.SequenceNo != 0) {
          SequenceNo = other.SequenceNo;
        }
      }
      // Incoming unknown fields are added to any already held, so merging never drops unrecognised
      // data from either side.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Hands off to the buffer-based reader, which calls InternalMergeFrom; parsing into a
      // non-empty message therefore merges rather than resets.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; a field that appears more
      // than once is handled again on each occurrence.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group; returning here hands control back to the caller that
      // is reading the enclosing group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch (tag) {
          default:
            // Tags this type does not handle, including known field numbers arriving with an
            // unexpected wire type, are stored verbatim so they can be written back later.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            string value = _single_id_codec.Read(ref input);
            // Parsing uses the same rule as MergeFrom: a repeated field replaces the earlier value
            // unless the new value is "" and one is already held.
            if (id_ == null || value != "") {
              Id = value;
            }
            break;
          }
          case 18: {
            string value = _single_taskId_codec.Read(ref input);
            if (taskId_ == null || value != "") {
              TaskId = value;
            }
            break;
          }
          case 26: {
            float? value = _single_estimateDurHours_codec.Read(ref input);
            // A 0 read while a value is already held is ignored; a 0 read first is kept as a
            // present zero.
            if (estimateDurHours_ == null || value != 0F) {
              EstimateDurHours = value;
            }
            break;
          }
          case 34: {
            float? value = _single_estimateCost_codec.Read(ref input);
            if (estimateCost_ == null || value != 0F) {
              EstimateCost = value;
            }
            break;
          }
          case 42: {
            float? value = _single_actualCost_codec.Read(ref input);
            if (actualCost_ == null || value != 0F) {
              ActualCost = value;
            }
            break;
          }
          case 50: {
            float? value = _single_manRatePerHr_codec.Read(ref input);
            if (manRatePerHr_ == null || value != 0F) {
              ManRatePerHr = value;
            }
            break;
          }
          case 58: {
            float? value = _single_machineRatePerHr_codec.Read(ref input);
            if (machineRatePerHr_ == null || value != 0F) {
              MachineRatePerHr = value;
            }
            break;
          }
          case 66: {
            float? value = _single_overheadRatePerHr_codec.Read(ref input);
            if (overheadRatePerHr_ == null || value != 0F) {
              OverheadRatePerHr = value;
            }
            break;
          }
          case 74: {
            float? value = _single_actualManHrs_codec.Read(ref input);
            if (actualManHrs_ == null || value != 0F) {
              ActualManHrs = value;
            }
            break;
          }
          case 82: {
            float? value = _single_actualMachineHrs_codec.Read(ref input);
            if (actualMachineHrs_ == null || value != 0F) {
              ActualMachineHrs = value;
            }
            break;
          }
          case 90: {
            bool? value = _single_isCompleted_codec.Read(ref input);
            // A false read after an earlier true leaves true in place.
            if (isCompleted_ == null || value != false) {
              IsCompleted = value;
            }
            break;
          }
          case 98: {
            // When field 12 appears more than once in the input, the later occurrences merge into
            // the same Timestamp instead of replacing it.
            if (currentDate_ == null) {
              CurrentDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(CurrentDate);
            break;
          }
          case 106: {
            string value = _single_productionOrderId_codec.Read(ref input);
            if (productionOrderId_ == null || value != "") {
              ProductionOrderId = value;
            }
            break;
          }
          case 114: {
            if (taskDayStartTime_ == null) {
              TaskDayStartTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(TaskDayStartTime);
            break;
          }
          case 122: {
            if (taskDayEndTime_ == null) {
              TaskDayEndTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(TaskDayEndTime);
            break;
          }
          // ReadTag decodes the two bytes 130, 1 back to the single value 130, so this case
          // matches field 16 as written by InternalWriteTo.
          case 130: {
            if (scheduleStartTime_ == null) {
              ScheduleStartTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(ScheduleStartTime);
            break;
          }
          case 138: {
            if (scheduleEndTime_ == null) {
              ScheduleEndTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(ScheduleEndTime);
            break;
          }
          case 146: {
            if (actualStartTime_ == null) {
              ActualStartTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(ActualStartTime);
            break;
          }
          case 154: {
            if (actualEndTime_ == null) {
              ActualEndTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(ActualEndTime);
            break;
          }
          case 162: {
            // Tag 162 decodes field 20 and follows the same present-zero rule as the other floats.
            float? value = _single_setupTimeInMins_codec.Read(ref input);
            if (setupTimeInMins_ == null || value != 0F) {
              SetupTimeInMins = value;
            }
            break;
          }
          case 170: {
            bool? value = _single_isRunning_codec.Read(ref input);
            if (isRunning_ == null || value != false) {
              IsRunning = value;
            }
            break;
          }
          case 178: {
            int? value = _single_sequenceNo_codec.Read(ref input);
            // The last known field; an incoming 0 is kept only when no sequence number was read
            // before.
            if (sequenceNo_ == null || value != 0) {
              SequenceNo = value;
            }
            break;
          }
        }
      }
    }
    #endregion

  }

  #endregion


}

#endregion Designer generated code
