/*
 * Holds one scheduling task of a production order as a protocol buffer message and converts it to
 * and from the binary wire format. Plain string and float fields use empty or zero to mean "not
 * set". The costs, rates, hours, flags, sequence number and quantities are nullable and travel
 * through wrapper codecs, so null means absent and zero is a real value. Writing runs from WriteTo
 * through the library into InternalWriteTo, which must emit exactly the bytes CalculateSize
 * counts. Parsing runs through Parser or MergeFrom(CodedInputStream) into InternalMergeFrom, which
 * dispatches on each tag and keeps tags it does not know in _unknownFields so they survive a round
 * trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO {
#region Messages
/// <summary>
/// The debugger shows an instance through ToString, which renders the message as diagnostic JSON;
/// "nq" drops the surrounding quotes.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class ProductionOrderSchedulingTaskResponse : pb::IMessage<ProductionOrderSchedulingTaskResponse>
    , pb::IDeepCloneable<ProductionOrderSchedulingTaskResponse>
    , pb::IBufferMessage
{
    /// <summary>
    /// Shared parser whose factory makes a fresh empty message for every parse, so parsed instances
    /// never share state with one another.
    /// </summary>
    private static readonly pb::MessageParser<ProductionOrderSchedulingTaskResponse> _parser = new pb::MessageParser<ProductionOrderSchedulingTaskResponse>(() => new ProductionOrderSchedulingTaskResponse());
    /// <summary>
    /// Holds fields read with tags that the switch in InternalMergeFrom does not list. It stays
    /// null until the first such field, which is why each use either checks for null or goes
    /// through UnknownFieldSet helpers that accept null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Entry point for building new instances from bytes or streams, for example
    /// Parser.ParseFrom(bytes).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ProductionOrderSchedulingTaskResponse> Parser { get { return _parser; } }

    /// <summary>
    /// Schema for this message, taken as the first message type of the file-level reflection
    /// descriptor; JsonFormatter and other reflection users read field names and numbers from it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ProductionOrderSchedulingTaskV1DtoReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Explicit interface form, so code that only holds an IMessage reaches the same static
    /// descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ProductionOrderSchedulingTaskResponse() {
    }

    /// <summary>
    /// Deep copy. Strings and nullable value types are copied by assignment because they cannot be
    /// changed in place. The map, each timestamp and the unknown field set get their own copies, so
    /// later changes to the copy never reach other. Backing fields and properties are mixed freely
    /// here, since every setter used just stores the value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ProductionOrderSchedulingTaskResponse(ProductionOrderSchedulingTaskResponse other) : this() {
      id_ = other.id_;
      taskId_ = other.taskId_;
      estimateDurHours_ = other.estimateDurHours_;
      EstimateCost = other.EstimateCost;
      ActualCost = other.ActualCost;
      ManRatePerHr = other.ManRatePerHr;
      MachineRatePerHr = other.MachineRatePerHr;
      OverheadRatePerHr = other.OverheadRatePerHr;
      ActualManHrs = other.ActualManHrs;
      ActualMachineHrs = other.ActualMachineHrs;
      IsCompleted = other.IsCompleted;
      Notes = other.Notes;
      customFields_ = other.customFields_.Clone();
      // A null timestamp stays null in the copy, so an absent time stays absent instead of turning
      // into a zero timestamp.
      plannedStartTime_ = other.plannedStartTime_ != null ? other.plannedStartTime_.Clone() : null;
      plannedEndTime_ = other.plannedEndTime_ != null ? other.plannedEndTime_.Clone() : null;
      scheduledStartTime_ = other.scheduledStartTime_ != null ? other.scheduledStartTime_.Clone() : null;
      scheduledEndTime_ = other.scheduledEndTime_ != null ? other.scheduledEndTime_.Clone() : null;
      actualStartTime_ = other.actualStartTime_ != null ? other.actualStartTime_.Clone() : null;
      actualEndTime_ = other.actualEndTime_ != null ? other.actualEndTime_.Clone() : null;
      SetupTimeInMins = other.SetupTimeInMins;
      IsRunning = other.IsRunning;
      SequenceNo = other.SequenceNo;
      CompletedQty = other.CompletedQty;
      ScrappedQty = other.ScrappedQty;
      RemainderQty = other.RemainderQty;
      InWorkQty = other.InWorkQty;
      Deviation = other.Deviation;
      // UnknownFieldSet.Clone returns null for a null set, so a message without unknown fields
      // copies as one without them.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns an independent deep copy through the copy constructor; editing the result, its map
    /// and timestamps included, leaves this instance unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ProductionOrderSchedulingTaskResponse Clone() {
      return new ProductionOrderSchedulingTaskResponse(this);
    }

    /// <summary>Field number for the "Id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Starts as an empty string rather than null, and the setter rejects null, so Id.Length is
    /// always safe to read in the serialization code.
    /// </summary>
    private string id_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        // CheckNotNull throws ArgumentNullException for null. To clear the field, assign an empty
        // string, which the wire format also treats as absent.
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "TaskId" field.</summary>
    public const int TaskIdFieldNumber = 2;
    private string taskId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TaskId {
      get { return taskId_; }
      set {
        taskId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "EstimateDurHours" field.</summary>
    public const int EstimateDurHoursFieldNumber = 3;
    /// <summary>
    /// Plain float with no presence tracking: 0 means unset, is not written, and after a round trip
    /// cannot be told apart from a field that was never set.
    /// </summary>
    private float estimateDurHours_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float EstimateDurHours {
      get { return estimateDurHours_; }
      set {
        estimateDurHours_ = value;
      }
    }

    /// <summary>Field number for the "EstimateCost" field.</summary>
    public const int EstimateCostFieldNumber = 4;
    /// <summary>
    /// Wrapper codec for field 4. The number 34 is the tag: field 4 shifted left three bits (32)
    /// plus wire type 2, because the float travels as a small nested message and not as a bare
    /// fixed32. The same pattern gives 42, 50, 58 and so on for the later nullable fields.
    /// </summary>
    private static readonly pb::FieldCodec<float?> _single_estimateCost_codec = pb::FieldCodec.ForStructWrapper<float>(34);
    /// <summary>
    /// Null means the field was not sent. A set value, zero included, is written and comes back
    /// after parsing into a new message.
    /// </summary>
    private float? estimateCost_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float? EstimateCost {
      get { return estimateCost_; }
      set {
        estimateCost_ = value;
      }
    }

    /// <summary>Field number for the "ActualCost" field.</summary>
    public const int ActualCostFieldNumber = 5;
    private static readonly pb::FieldCodec<float?> _single_actualCost_codec = pb::FieldCodec.ForStructWrapper<float>(42);
    private float? actualCost_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float? ActualCost {
      get { return actualCost_; }
      set {
        actualCost_ = value;
      }
    }

    /// <summary>Field number for the "ManRatePerHr" field.</summary>
    public const int ManRatePerHrFieldNumber = 6;
    private static readonly pb::FieldCodec<float?> _single_manRatePerHr_codec = pb::FieldCodec.ForStructWrapper<float>(50);
    private float? manRatePerHr_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float? ManRatePerHr {
      get { return manRatePerHr_; }
      set {
        manRatePerHr_ = value;
      }
    }

    /// <summary>Field number for the "MachineRatePerHr" field.</summary>
    public const int MachineRatePerHrFieldNumber = 7;
    private static readonly pb::FieldCodec<float?> _single_machineRatePerHr_codec = pb::FieldCodec.ForStructWrapper<float>(58);
    private float? machineRatePerHr_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float? MachineRatePerHr {
      get { return machineRatePerHr_; }
      set {
        machineRatePerHr_ = value;
      }
    }

    /// <summary>Field number for the "OverheadRatePerHr" field.</summary>
    public const int OverheadRatePerHrFieldNumber = 8;
    private static readonly pb::FieldCodec<float?> _single_overheadRatePerHr_codec = pb::FieldCodec.ForStructWrapper<float>(66);
    private float? overheadRatePerHr_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float? OverheadRatePerHr {
      get { return overheadRatePerHr_; }
      set {
        overheadRatePerHr_ = value;
      }
    }

    /// <summary>Field number for the "ActualManHrs" field.</summary>
    public const int ActualManHrsFieldNumber = 9;
    private static readonly pb::FieldCodec<float?> _single_actualManHrs_codec = pb::FieldCodec.ForStructWrapper<float>(74);
    private float? actualManHrs_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float? ActualManHrs {
      get { return actualManHrs_; }
      set {
        actualManHrs_ = value;
      }
    }

    /// <summary>Field number for the "ActualMachineHrs" field.</summary>
    public const int ActualMachineHrsFieldNumber = 10;
    private static readonly pb::FieldCodec<float?> _single_actualMachineHrs_codec = pb::FieldCodec.ForStructWrapper<float>(82);
    private float? actualMachineHrs_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float? ActualMachineHrs {
      get { return actualMachineHrs_; }
      set {
        actualMachineHrs_ = value;
      }
    }

    /// <summary>Field number for the "IsCompleted" field.</summary>
    public const int IsCompletedFieldNumber = 11;
    /// <summary>
    /// bool? wrapper codec with tag 90 = 11 × 8 + 2. Here false and null stay distinct, unlike in a
    /// plain bool field.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_isCompleted_codec = pb::FieldCodec.ForStructWrapper<bool>(90);
    private bool? isCompleted_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? IsCompleted {
      get { return isCompleted_; }
      set {
        isCompleted_ = value;
      }
    }

    /// <summary>Field number for the "Notes" field.</summary>
    public const int NotesFieldNumber = 12;
    /// <summary>
    /// Class wrapper for a string: null means absent, while an empty string is sent as a present
    /// value.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_notes_codec = pb::FieldCodec.ForClassWrapper<string>(98);
    /// <summary>
    /// Unlike Id and TaskId, this starts as null and its setter accepts null, so the serialization
    /// code checks for null before touching Notes.
    /// </summary>
    private string notes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Notes {
      get { return notes_; }
      set {
        notes_ = value;
      }
    }

    /// <summary>Field number for the "CustomFields" field.</summary>
    public const int CustomFieldsFieldNumber = 13;
    /// <summary>
    /// Each map entry is a nested message with the key under tag 10 and the value under tag 18. The
    /// entry itself uses tag 106 = 13 × 8 + 2, and empty strings are the defaults for both key and
    /// value.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 106);
    /// <summary>
    /// Readonly and exposed without a setter, so callers add, remove or clear entries on this one
    /// instance instead of replacing it.
    /// </summary>
    private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> CustomFields {
      get { return customFields_; }
    }

    /// <summary>Field number for the "PlannedStartTime" field.</summary>
    public const int PlannedStartTimeFieldNumber = 14;
    /// <summary>
    /// Timestamps are message fields: null means absent. Because they are mutable objects, Clone
    /// copies them and the merge methods edit them in place.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp plannedStartTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp PlannedStartTime {
      get { return plannedStartTime_; }
      set {
        plannedStartTime_ = value;
      }
    }

    /// <summary>Field number for the "PlannedEndTime" field.</summary>
    public const int PlannedEndTimeFieldNumber = 15;
    private global::Google.Protobuf.WellKnownTypes.Timestamp plannedEndTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp PlannedEndTime {
      get { return plannedEndTime_; }
      set {
        plannedEndTime_ = value;
      }
    }

    /// <summary>Field number for the "ScheduledStartTime" field.</summary>
    public const int ScheduledStartTimeFieldNumber = 16;
    /// <summary>
    /// Field 16 is the first whose tag, 130, does not fit in one varint byte, so writing and sizing
    /// fields 16 to 19 use a two-byte tag.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp scheduledStartTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp ScheduledStartTime {
      get { return scheduledStartTime_; }
      set {
        scheduledStartTime_ = value;
      }
    }

    /// <summary>Field number for the "ScheduledEndTime" field.</summary>
    public const int ScheduledEndTimeFieldNumber = 17;
    private global::Google.Protobuf.WellKnownTypes.Timestamp scheduledEndTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp ScheduledEndTime {
      get { return scheduledEndTime_; }
      set {
        scheduledEndTime_ = value;
      }
    }

    /// <summary>Field number for the "ActualStartTime" field.</summary>
    public const int ActualStartTimeFieldNumber = 18;
    private global::Google.Protobuf.WellKnownTypes.Timestamp actualStartTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp ActualStartTime {
      get { return actualStartTime_; }
      set {
        actualStartTime_ = value;
      }
    }

    /// <summary>Field number for the "ActualEndTime" field.</summary>
    public const int ActualEndTimeFieldNumber = 19;
    private global::Google.Protobuf.WellKnownTypes.Timestamp actualEndTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp ActualEndTime {
      get { return actualEndTime_; }
      set {
        actualEndTime_ = value;
      }
    }

    /// <summary>Field number for the "SetupTimeInMins" field.</summary>
    public const int SetupTimeInMinsFieldNumber = 20;
    /// <summary>
    /// Tag 162 = 20 × 8 + 2; the codec writes it as two varint bytes and counts both in
    /// CalculateSizeWithTag.
    /// </summary>
    private static readonly pb::FieldCodec<float?> _single_setupTimeInMins_codec = pb::FieldCodec.ForStructWrapper<float>(162);
    private float? setupTimeInMins_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float? SetupTimeInMins {
      get { return setupTimeInMins_; }
      set {
        setupTimeInMins_ = value;
      }
    }

    /// <summary>Field number for the "IsRunning" field.</summary>
    public const int IsRunningFieldNumber = 21;
    private static readonly pb::FieldCodec<bool?> _single_isRunning_codec = pb::FieldCodec.ForStructWrapper<bool>(170);
    private bool? isRunning_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? IsRunning {
      get { return isRunning_; }
      set {
        isRunning_ = value;
      }
    }

    /// <summary>Field number for the "SequenceNo" field.</summary>
    public const int SequenceNoFieldNumber = 22;
    /// <summary>
    /// The int? travels in its own wrapper codec, with tag 178 = 22 × 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_sequenceNo_codec = pb::FieldCodec.ForStructWrapper<int>(178);
    private int? sequenceNo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? SequenceNo {
      get { return sequenceNo_; }
      set {
        sequenceNo_ = value;
      }
    }

    /// <summary>Field number for the "CompletedQty" field.</summary>
    public const int CompletedQtyFieldNumber = 23;
    private static readonly pb::FieldCodec<float?> _single_completedQty_codec = pb::FieldCodec.ForStructWrapper<float>(186);
    private float? completedQty_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float? CompletedQty {
      get { return completedQty_; }
      set {
        completedQty_ = value;
      }
    }

    /// <summary>Field number for the "ScrappedQty" field.</summary>
    public const int ScrappedQtyFieldNumber = 24;
    private static readonly pb::FieldCodec<float?> _single_scrappedQty_codec = pb::FieldCodec.ForStructWrapper<float>(194);
    private float? scrappedQty_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float? ScrappedQty {
      get { return scrappedQty_; }
      set {
        scrappedQty_ = value;
      }
    }

    /// <summary>Field number for the "RemainderQty" field.</summary>
    public const int RemainderQtyFieldNumber = 25;
    private static readonly pb::FieldCodec<float?> _single_remainderQty_codec = pb::FieldCodec.ForStructWrapper<float>(202);
    private float? remainderQty_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float? RemainderQty {
      get { return remainderQty_; }
      set {
        remainderQty_ = value;
      }
    }

    /// <summary>Field number for the "InWorkQty" field.</summary>
    public const int InWorkQtyFieldNumber = 26;
    private static readonly pb::FieldCodec<float?> _single_inWorkQty_codec = pb::FieldCodec.ForStructWrapper<float>(210);
    private float? inWorkQty_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float? InWorkQty {
      get { return inWorkQty_; }
      set {
        inWorkQty_ = value;
      }
    }

    /// <summary>Field number for the "Deviation" field.</summary>
    public const int DeviationFieldNumber = 27;
    private static readonly pb::FieldCodec<float?> _single_deviation_codec = pb::FieldCodec.ForStructWrapper<float>(218);
    private float? deviation_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float? Deviation {
      get { return deviation_; }
      set {
        deviation_ = value;
      }
    }

    /// <summary>
    /// Forwards to the typed overload. A null, or an object of another type, becomes null through
    /// "as" and compares unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ProductionOrderSchedulingTaskResponse);
    }

    /// <summary>
    /// Compares every field in field-number order and stops at the first difference, then compares
    /// the unknown fields. Two messages that differ only in unparsed data are therefore unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ProductionOrderSchedulingTaskResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String != compares by value, so equal text in different string instances counts as equal.
      if (Id != other.Id) return false;
      if (TaskId != other.TaskId) return false;
      // Floats compare by bit pattern. A NaN equals a NaN with the same bits, while 0.0 and -0.0
      // are unequal, which is the reverse of what the == operator gives.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(EstimateDurHours, other.EstimateDurHours)) return false;
      // Nullable variant: two nulls are equal, and null against any value, zero included, is
      // unequal. Otherwise the values are compared bitwise as above.
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(EstimateCost, other.EstimateCost)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(ActualCost, other.ActualCost)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(ManRatePerHr, other.ManRatePerHr)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(MachineRatePerHr, other.MachineRatePerHr)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(OverheadRatePerHr, other.OverheadRatePerHr)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(ActualManHrs, other.ActualManHrs)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(ActualMachineHrs, other.ActualMachineHrs)) return false;
      // Lifted bool? comparison, so null and false count as different values.
      if (IsCompleted != other.IsCompleted) return false;
      if (Notes != other.Notes) return false;
      // Map equality compares the entries by key and value, whatever order they were inserted in.
      if (!CustomFields.Equals(other.CustomFields)) return false;
      // object.Equals treats two nulls as equal and one null as unequal before it calls the
      // Timestamp's own Equals.
      if (!object.Equals(PlannedStartTime, other.PlannedStartTime)) return false;
      if (!object.Equals(PlannedEndTime, other.PlannedEndTime)) return false;
      if (!object.Equals(ScheduledStartTime, other.ScheduledStartTime)) return false;
      if (!object.Equals(ScheduledEndTime, other.ScheduledEndTime)) return false;
      if (!object.Equals(ActualStartTime, other.ActualStartTime)) return false;
      if (!object.Equals(ActualEndTime, other.ActualEndTime)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(SetupTimeInMins, other.SetupTimeInMins)) return false;
      if (IsRunning != other.IsRunning) return false;
      if (SequenceNo != other.SequenceNo) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(CompletedQty, other.CompletedQty)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(ScrappedQty, other.ScrappedQty)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(RemainderQty, other.RemainderQty)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(InWorkQty, other.InWorkQty)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(Deviation, other.Deviation)) return false;
      // The static object.Equals treats two null sets as equal, so messages without unknown fields
      // still compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Combines field hashes with XOR, starting from 1, and skips fields that are at their default
    /// or null. Each hash uses the same comparer as Equals, so messages that compare equal hash the
    /// same.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (TaskId.Length != 0) hash ^= TaskId.GetHashCode();
      // The != 0F test also skips -0.0, since -0.0 == 0F. Values that remain are hashed by bit
      // pattern, matching Equals.
      if (EstimateDurHours != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(EstimateDurHours);
      if (estimateCost_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(EstimateCost);
      if (actualCost_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(ActualCost);
      if (manRatePerHr_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(ManRatePerHr);
      if (machineRatePerHr_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(MachineRatePerHr);
      if (overheadRatePerHr_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(OverheadRatePerHr);
      if (actualManHrs_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(ActualManHrs);
      if (actualMachineHrs_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(ActualMachineHrs);
      // IsCompleted is non-null at this point, and the hash of a bool? with a value is the hash of
      // the bool inside.
      if (isCompleted_ != null) hash ^= IsCompleted.GetHashCode();
      if (notes_ != null) hash ^= Notes.GetHashCode();
      // Hashed without a presence check; an empty map still contributes its own hash value.
      hash ^= CustomFields.GetHashCode();
      if (plannedStartTime_ != null) hash ^= PlannedStartTime.GetHashCode();
      if (plannedEndTime_ != null) hash ^= PlannedEndTime.GetHashCode();
      if (scheduledStartTime_ != null) hash ^= ScheduledStartTime.GetHashCode();
      if (scheduledEndTime_ != null) hash ^= ScheduledEndTime.GetHashCode();
      if (actualStartTime_ != null) hash ^= ActualStartTime.GetHashCode();
      if (actualEndTime_ != null) hash ^= ActualEndTime.GetHashCode();
      if (setupTimeInMins_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(SetupTimeInMins);
      if (isRunning_ != null) hash ^= IsRunning.GetHashCode();
      if (sequenceNo_ != null) hash ^= SequenceNo.GetHashCode();
      if (completedQty_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(CompletedQty);
      if (scrappedQty_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(ScrappedQty);
      if (remainderQty_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(RemainderQty);
      if (inWorkQty_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(InWorkQty);
      if (deviation_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(Deviation);
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// JSON text for logs and the debugger display. It is not the binary format that WriteTo
    /// produces.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Hands the stream to the library, which calls InternalWriteTo with a write context.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes present fields in ascending field-number order. Each presence check here must match
    /// the one in CalculateSize, because the library uses that count for length prefixes and buffer
    /// sizes, and the bytes written must equal it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 10 = field 1 × 8 + wire type 2 (length-delimited). WriteString adds the length prefix
      // and the UTF-8 bytes, and an empty Id writes nothing.
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (TaskId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(TaskId);
      }
      // Tag 29 = 3 × 8 + 5. Wire type 5 is a fixed 32-bit value, so the float always takes four
      // bytes.
      if (EstimateDurHours != 0F) {
        output.WriteRawTag(29);
        output.WriteFloat(EstimateDurHours);
      }
      // The codec writes tag 34, a length and the wrapper message holding the float. It runs only
      // when a value is set, so null produces no bytes.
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
      if (notes_ != null) {
        _single_notes_codec.WriteTagAndValue(ref output, Notes);
      }
      // Writes one tag-106 record per entry, and an empty map writes nothing. The call sits
      // between fields 12 and 14 to keep the output in field order.
      customFields_.WriteTo(ref output, _map_customFields_codec);
      // Tag 114 = 14 × 8 + 2. WriteMessage writes the timestamp's size, then its fields.
      if (plannedStartTime_ != null) {
        output.WriteRawTag(114);
        output.WriteMessage(PlannedStartTime);
      }
      if (plannedEndTime_ != null) {
        output.WriteRawTag(122);
        output.WriteMessage(PlannedEndTime);
      }
      // 130, 1 is the varint form of tag 130 (16 × 8 + 2). The low seven bits, 2, with the
      // continuation bit set give 130, and the remaining high part, 1, follows.
      if (scheduledStartTime_ != null) {
        output.WriteRawTag(130, 1);
        output.WriteMessage(ScheduledStartTime);
      }
      if (scheduledEndTime_ != null) {
        output.WriteRawTag(138, 1);
        output.WriteMessage(ScheduledEndTime);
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
      if (completedQty_ != null) {
        _single_completedQty_codec.WriteTagAndValue(ref output, CompletedQty);
      }
      if (scrappedQty_ != null) {
        _single_scrappedQty_codec.WriteTagAndValue(ref output, ScrappedQty);
      }
      if (remainderQty_ != null) {
        _single_remainderQty_codec.WriteTagAndValue(ref output, RemainderQty);
      }
      if (inWorkQty_ != null) {
        _single_inWorkQty_codec.WriteTagAndValue(ref output, InWorkQty);
      }
      if (deviation_ != null) {
        _single_deviation_codec.WriteTagAndValue(ref output, Deviation);
      }
      // Unknown fields go last, written back as they were read, so fields this class does not
      // define survive a parse followed by a rewrite.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Returns the exact byte count InternalWriteTo will produce, using the same presence checks.
    /// For example, an Id of "abc" adds 1 tag byte + 1 length byte + 3 = 5.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Id.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (TaskId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TaskId);
      }
      // One tag byte plus the fixed four bytes of a float.
      if (EstimateDurHours != 0F) {
        size += 1 + 4;
      }
      // The codec counts its own tag, the wrapper's length prefix and the wrapped value.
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
      if (notes_ != null) {
        size += _single_notes_codec.CalculateSizeWithTag(Notes);
      }
      // Counts every entry with its tag and length; an empty map adds 0.
      size += customFields_.CalculateSize(_map_customFields_codec);
      if (plannedStartTime_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlannedStartTime);
      }
      if (plannedEndTime_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlannedEndTime);
      }
      // 2 instead of 1, because tags 130 to 154 each need two varint bytes.
      if (scheduledStartTime_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ScheduledStartTime);
      }
      if (scheduledEndTime_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ScheduledEndTime);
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
      if (completedQty_ != null) {
        size += _single_completedQty_codec.CalculateSizeWithTag(CompletedQty);
      }
      if (scrappedQty_ != null) {
        size += _single_scrappedQty_codec.CalculateSizeWithTag(ScrappedQty);
      }
      if (remainderQty_ != null) {
        size += _single_remainderQty_codec.CalculateSizeWithTag(RemainderQty);
      }
      if (inWorkQty_ != null) {
        size += _single_inWorkQty_codec.CalculateSizeWithTag(InWorkQty);
      }
      if (deviation_ != null) {
        size += _single_deviation_codec.CalculateSizeWithTag(Deviation);
      }
      // The unknown field set counts its own tags, lengths and values.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Overlays other onto this message field by field, and a null other does nothing. Plain fields
    /// copy only non-default values, and nullable fields copy only when other has a value.
    /// Timestamps merge into this instance's own timestamps, and the map takes other's entries.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ProductionOrderSchedulingTaskResponse other) {
      if (other == null) {
        return;
      }
      // An empty Id in other never clears this Id, because a plain field has no way to say "set to
      // empty".
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.TaskId.Length != 0) {
        TaskId = other.TaskId;
      }
      if (other.EstimateDurHours != 0F) {
        EstimateDurHours = other.EstimateDurHours;
      }
      // When other has a value, it is taken if this field is null or the value is nonzero. For
      // example: this 5 with other 0 keeps 5, this null with other 0 gives 0, and this 5 with
      // other 7 gives 7.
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
      // The same rule holds for bools: false from other overwrites only a null, so true merged
      // with false stays true.
      if (other.isCompleted_ != null) {
        if (isCompleted_ == null || other.IsCompleted != false) {
          IsCompleted = other.IsCompleted;
        }
      }
      // Notes follows the same rule, with the empty string in the role of zero.
      if (other.notes_ != null) {
        if (notes_ == null || other.Notes != "") {
          Notes = other.Notes;
        }
      }
      // Other's entries are added; for a key present in both maps, other's value replaces this
      // one.
      customFields_.MergeFrom(other.customFields_);
      // A missing timestamp is created first so the merge has a target. The merge then overlays
      // other's values by the Timestamp's own rules instead of taking other's instance, so this
      // message never shares that object.
      if (other.plannedStartTime_ != null) {
        if (plannedStartTime_ == null) {
          PlannedStartTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        PlannedStartTime.MergeFrom(other.PlannedStartTime);
      }
      if (other.plannedEndTime_ != null) {
        if (plannedEndTime_ == null) {
          PlannedEndTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        PlannedEndTime.MergeFrom(other.PlannedEndTime);
      }
      if (other.scheduledStartTime_ != null) {
        if (scheduledStartTime_ == null) {
          ScheduledStartTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        ScheduledStartTime.MergeFrom(other.ScheduledStartTime);
      }
      if (other.scheduledEndTime_ != null) {
        if (scheduledEndTime_ == null) {
          ScheduledEndTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        ScheduledEndTime.MergeFrom(other.ScheduledEndTime);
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
      // For the int?, 0 is the value that overwrites only a null.
      if (other.sequenceNo_ != null) {
        if (sequenceNo_ == null || other.SequenceNo != 0) {
          SequenceNo = other.SequenceNo;
        }
      }
      if (other.completedQty_ != null) {
        if (completedQty_ == null || other.CompletedQty != 0F) {
          CompletedQty = other.CompletedQty;
        }
      }
      if (other.scrappedQty_ != null) {
        if (scrappedQty_ == null || other.ScrappedQty != 0F) {
          ScrappedQty = other.ScrappedQty;
        }
      }
      if (other.remainderQty_ != null) {
        if (remainderQty_ == null || other.RemainderQty != 0F) {
          RemainderQty = other.RemainderQty;
        }
      }
      if (other.inWorkQty_ != null) {
        if (inWorkQty_ == null || other.InWorkQty != 0F) {
          InWorkQty = other.InWorkQty;
        }
      }
      if (other.deviation_ != null) {
        if (deviation_ == null || other.Deviation != 0F) {
          Deviation = other.Deviation;
        }
      }
      // Adds other's unknown fields to this set, creating the set when it is still null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Parses from a stream into this instance, with the library routing the bytes to
    /// InternalMergeFrom. Fields already set are kept unless the input overwrites them, so a clean
    /// result needs a new message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags until the input ends and hands each to its field. Fields may arrive in any order
    /// or more than once: for a plain field the last occurrence wins, while timestamps and the map
    /// accumulate.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the message or buffer, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag are its wire type.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          // Any tag not listed is stored in _unknownFields instead of causing a failure. This
          // includes a known field number sent with another wire type: field 3 as a varint has tag
          // 24, not 29.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Each case value is the full tag, field number × 8 + wire type.
          case 10: {
            Id = input.ReadString();
            break;
          }
          case 18: {
            TaskId = input.ReadString();
            break;
          }
          case 29: {
            EstimateDurHours = input.ReadFloat();
            break;
          }
          // Reads the wrapper message. A zero replaces only a null, so a later zero for this field
          // in the same input does not clear an earlier nonzero value: 5 followed by 0 leaves 5.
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
            if (isCompleted_ == null || value != false) {
              IsCompleted = value;
            }
            break;
          }
          case 98: {
            string value = _single_notes_codec.Read(ref input);
            if (notes_ == null || value != "") {
              Notes = value;
            }
            break;
          }
          // Each map entry arrives as its own tag-106 record; for a repeated key, the later value
          // wins.
          case 106: {
            customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
            break;
          }
          // An existing timestamp is merged into, not replaced, so any of its fields that the new
          // bytes leave out keep their values.
          case 114: {
            if (plannedStartTime_ == null) {
              PlannedStartTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(PlannedStartTime);
            break;
          }
          case 122: {
            if (plannedEndTime_ == null) {
              PlannedEndTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(PlannedEndTime);
            break;
          }
          // This 130 matches the two-byte tag written as 130, 1, because ReadTag decodes the
          // varint back to the number 130.
          case 130: {
            if (scheduledStartTime_ == null) {
              ScheduledStartTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(ScheduledStartTime);
            break;
          }
          case 138: {
            if (scheduledEndTime_ == null) {
              ScheduledEndTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(ScheduledEndTime);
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
          // SequenceNo wrapper, with tag 22 × 8 + 2 = 178.
          case 178: {
            int? value = _single_sequenceNo_codec.Read(ref input);
            if (sequenceNo_ == null || value != 0) {
              SequenceNo = value;
            }
            break;
          }
          case 186: {
            float? value = _single_completedQty_codec.Read(ref input);
            if (completedQty_ == null || value != 0F) {
              CompletedQty = value;
            }
            break;
          }
          case 194: {
            float? value = _single_scrappedQty_codec.Read(ref input);
            if (scrappedQty_ == null || value != 0F) {
              ScrappedQty = value;
            }
            break;
          }
          case 202: {
            float? value = _single_remainderQty_codec.Read(ref input);
            if (remainderQty_ == null || value != 0F) {
              RemainderQty = value;
            }
            break;
          }
          case 210: {
            float? value = _single_inWorkQty_codec.Read(ref input);
            if (inWorkQty_ == null || value != 0F) {
              InWorkQty = value;
            }
            break;
          }
          // Last listed field, with tag 218 = 27 × 8 + 2.
          case 218: {
            float? value = _single_deviation_codec.Read(ref input);
            if (deviation_ == null || value != 0F) {
              Deviation = value;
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
