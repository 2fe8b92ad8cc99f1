/*
 * Holds one production order job as a protobuf message. It carries four string identifiers,
 * expected and actual start and end timestamps, and optional numbers and flags sent as wrapper
 * values. It also has a repeated list of job log messages, a job number and a displayed state.
 * Data arrives through the property setters or through parsing, where InternalMergeFrom dispatches
 * on each wire tag and keeps unrecognised tags in _unknownFields. Data leaves through
 * InternalWriteTo, whose byte count CalculateSize must predict exactly. Each static codec is
 * shared by the write, size and read paths, and the copy constructor, Equals, GetHashCode and both
 * merges walk the same twenty fields plus the unknown fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Manufacturing.v1.DTO {

  /// <summary>
  /// The debugger shows an instance as its ToString text, which is a JSON rendering of the set
  /// fields; IBufferMessage is what lets WriteTo and MergeFrom(CodedInputStream) hand off to the
  /// span-based InternalWriteTo and InternalMergeFrom below.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class ProductionOrderJobResponse : pb::IMessage<ProductionOrderJobResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser instance is shared by all callers; its factory makes an empty message, and
    /// parsing then fills that instance by merging decoded input into it through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<ProductionOrderJobResponse> _parser = new pb::MessageParser<ProductionOrderJobResponse>(() => new ProductionOrderJobResponse());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ProductionOrderJobResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 5 picks this type out of the reflection class's ordered message list, so the
      // position has to match the order of messages in that descriptor, or reflection and JSON
      // formatting would describe this object with the wrong schema.
      get { return global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionOrderJobV1DtoReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Holds fields read from input whose tags no case below recognises; it stays null until the
    /// first such field, is written back after the known fields, and takes part in Equals and
    /// GetHashCode.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ProductionOrderJobResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ProductionOrderJobResponse(ProductionOrderJobResponse other) : this() {
      id_ = other.id_;
      productionOrderId_ = other.productionOrderId_;
      productionOrderTaskId_ = other.productionOrderTaskId_;
      taskId_ = other.taskId_;
      expectedStartDate_ = other.expectedStartDate_ != null ? other.expectedStartDate_.Clone() : null;
      expectedEndDate_ = other.expectedEndDate_ != null ? other.expectedEndDate_.Clone() : null;
      actualStartDate_ = other.actualStartDate_ != null ? other.actualStartDate_.Clone() : null;
      actualEndDate_ = other.actualEndDate_ != null ? other.actualEndDate_.Clone() : null;
      expectedTimeRequiredInMins_ = other.expectedTimeRequiredInMins_;
      totalActualTimeInMins_ = other.totalActualTimeInMins_;
      totalCompletedQty_ = other.totalCompletedQty_;
      processLossQty_ = other.processLossQty_;
      stateId_ = other.stateId_;
      isConfirmed_ = other.isConfirmed_;
      started_ = other.started_;
      paused_ = other.paused_;
      completed_ = other.completed_;
      actualTimeLogs_ = other.actualTimeLogs_.Clone();
      jobNo_ = other.jobNo_;
      displayedState_ = other.displayedState_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ProductionOrderJobResponse Clone() {
      return new ProductionOrderJobResponse(this);
    }

    /// <summary>Field number for the "Id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Starts as the empty string rather than null; serialization treats empty as absent, so an
    /// empty Id writes no bytes and reads back as empty.
    /// </summary>
    private string id_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        // CheckNotNull rejects null with an ArgumentNullException, which keeps Id non-null and
        // lets GetHashCode, InternalWriteTo and CalculateSize read Id.Length without a null check.
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ProductionOrderId" field.</summary>
    public const int ProductionOrderIdFieldNumber = 2;
    private string productionOrderId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ProductionOrderId {
      get { return productionOrderId_; }
      set {
        productionOrderId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ProductionOrderTaskId" field.</summary>
    public const int ProductionOrderTaskIdFieldNumber = 3;
    private string productionOrderTaskId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ProductionOrderTaskId {
      get { return productionOrderTaskId_; }
      set {
        productionOrderTaskId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "TaskId" field.</summary>
    public const int TaskIdFieldNumber = 4;
    private string taskId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TaskId {
      get { return taskId_; }
      set {
        taskId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ExpectedStartDate" field.</summary>
    public const int ExpectedStartDateFieldNumber = 5;
    /// <summary>
    /// Null means the timestamp is not set and nothing is written for it; the setter accepts null
    /// to clear it and stores the given object without copying it.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp expectedStartDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp ExpectedStartDate {
      get { return expectedStartDate_; }
      set {
        expectedStartDate_ = value;
      }
    }

    /// <summary>Field number for the "ExpectedEndDate" field.</summary>
    public const int ExpectedEndDateFieldNumber = 6;
    private global::Google.Protobuf.WellKnownTypes.Timestamp expectedEndDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp ExpectedEndDate {
      get { return expectedEndDate_; }
      set {
        expectedEndDate_ = value;
      }
    }

    /// <summary>Field number for the "ActualStartDate" field.</summary>
    public const int ActualStartDateFieldNumber = 7;
    private global::Google.Protobuf.WellKnownTypes.Timestamp actualStartDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp ActualStartDate {
      get { return actualStartDate_; }
      set {
        actualStartDate_ = value;
      }
    }

    /// <summary>Field number for the "ActualEndDate" field.</summary>
    public const int ActualEndDateFieldNumber = 8;
    private global::Google.Protobuf.WellKnownTypes.Timestamp actualEndDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp ActualEndDate {
      get { return actualEndDate_; }
      set {
        actualEndDate_ = value;
      }
    }

    /// <summary>Field number for the "ExpectedTimeRequiredInMins" field.</summary>
    public const int ExpectedTimeRequiredInMinsFieldNumber = 9;
    /// <summary>
    /// Wrapper codec for field 9, whose tag is 74 = (9 &lt;&lt; 3) | 2: the double travels as a
    /// nested length-delimited message, so a null property means absent, while 0 is a present value
    /// and is written.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_expectedTimeRequiredInMins_codec = pb::FieldCodec.ForStructWrapper<double>(74);
    private double? expectedTimeRequiredInMins_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? ExpectedTimeRequiredInMins {
      get { return expectedTimeRequiredInMins_; }
      set {
        expectedTimeRequiredInMins_ = value;
      }
    }

    /// <summary>Field number for the "TotalActualTimeInMins" field.</summary>
    public const int TotalActualTimeInMinsFieldNumber = 10;
    /// <summary>
    /// Same wrapper scheme for field 10, with tag 82 = (10 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_totalActualTimeInMins_codec = pb::FieldCodec.ForStructWrapper<double>(82);
    private double? totalActualTimeInMins_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? TotalActualTimeInMins {
      get { return totalActualTimeInMins_; }
      set {
        totalActualTimeInMins_ = value;
      }
    }

    /// <summary>Field number for the "TotalCompletedQty" field.</summary>
    public const int TotalCompletedQtyFieldNumber = 11;
    /// <summary>
    /// Same wrapper scheme for field 11, with tag 90 = (11 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_totalCompletedQty_codec = pb::FieldCodec.ForStructWrapper<double>(90);
    private double? totalCompletedQty_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? TotalCompletedQty {
      get { return totalCompletedQty_; }
      set {
        totalCompletedQty_ = value;
      }
    }

    /// <summary>Field number for the "ProcessLossQty" field.</summary>
    public const int ProcessLossQtyFieldNumber = 12;
    /// <summary>
    /// Same wrapper scheme for field 12, with tag 98 = (12 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_processLossQty_codec = pb::FieldCodec.ForStructWrapper<double>(98);
    private double? processLossQty_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? ProcessLossQty {
      get { return processLossQty_; }
      set {
        processLossQty_ = value;
      }
    }

    /// <summary>Field number for the "StateId" field.</summary>
    public const int StateIdFieldNumber = 13;
    /// <summary>
    /// String wrapper for field 13, with tag 106: unlike Id, null here means absent and the empty
    /// string is a present value, so the setter has no null check.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_stateId_codec = pb::FieldCodec.ForClassWrapper<string>(106);
    /// <summary>
    /// Default is null, so a new message has no StateId until one is set or parsed.
    /// </summary>
    private string stateId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string StateId {
      get { return stateId_; }
      set {
        stateId_ = value;
      }
    }

    /// <summary>Field number for the "IsConfirmed" field.</summary>
    public const int IsConfirmedFieldNumber = 14;
    /// <summary>
    /// Nullable bool with three states: null is absent, while false and true are both written and
    /// read back as set. The tag is 114 = (14 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_isConfirmed_codec = pb::FieldCodec.ForStructWrapper<bool>(114);
    private bool? isConfirmed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? IsConfirmed {
      get { return isConfirmed_; }
      set {
        isConfirmed_ = value;
      }
    }

    /// <summary>Field number for the "Started" field.</summary>
    public const int StartedFieldNumber = 15;
    private static readonly pb::FieldCodec<bool?> _single_started_codec = pb::FieldCodec.ForStructWrapper<bool>(122);
    private bool? started_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? Started {
      get { return started_; }
      set {
        started_ = value;
      }
    }

    /// <summary>Field number for the "Paused" field.</summary>
    public const int PausedFieldNumber = 16;
    /// <summary>
    /// Tag 130 = (16 &lt;&lt; 3) | 2 is above 127, so it takes two varint bytes on the wire; the
    /// codec counts those bytes itself when sizing.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_paused_codec = pb::FieldCodec.ForStructWrapper<bool>(130);
    private bool? paused_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? Paused {
      get { return paused_; }
      set {
        paused_ = value;
      }
    }

    /// <summary>Field number for the "Completed" field.</summary>
    public const int CompletedFieldNumber = 17;
    private static readonly pb::FieldCodec<bool?> _single_completed_codec = pb::FieldCodec.ForStructWrapper<bool>(138);
    private bool? completed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? Completed {
      get { return completed_; }
      set {
        completed_ = value;
      }
    }

    /// <summary>Field number for the "ActualTimeLogs" field.</summary>
    public const int ActualTimeLogsFieldNumber = 18;
    /// <summary>
    /// Element codec for the repeated log messages, with tag 146 = (18 &lt;&lt; 3) | 2; each log is
    /// written as its own tagged, length-prefixed entry and parsed with the log type's parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionOrderJobLogResponse> _repeated_actualTimeLogs_codec
        = pb::FieldCodec.ForMessage(146, global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionOrderJobLogResponse.Parser);
    /// <summary>
    /// Read-only reference that is never null and has no setter, so callers change the logs in
    /// place with Add, Remove or Clear instead of replacing the list.
    /// </summary>
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionOrderJobLogResponse> actualTimeLogs_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionOrderJobLogResponse>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionOrderJobLogResponse> ActualTimeLogs {
      get { return actualTimeLogs_; }
    }

    /// <summary>Field number for the "JobNo" field.</summary>
    public const int JobNoFieldNumber = 19;
    /// <summary>
    /// Long wrapper for field 19, with tag 154; null is absent and 0 is a present job number.
    /// </summary>
    private static readonly pb::FieldCodec<long?> _single_jobNo_codec = pb::FieldCodec.ForStructWrapper<long>(154);
    private long? jobNo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long? JobNo {
      get { return jobNo_; }
      set {
        jobNo_ = value;
      }
    }

    /// <summary>Field number for the "DisplayedState" field.</summary>
    public const int DisplayedStateFieldNumber = 20;
    /// <summary>
    /// String wrapper for field 20, with tag 162, handled like StateId: null is absent and empty is
    /// present.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_displayedState_codec = pb::FieldCodec.ForClassWrapper<string>(162);
    private string displayedState_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DisplayedState {
      get { return displayedState_; }
      set {
        displayedState_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // An object of another type becomes null through the as cast, so the typed overload returns
      // false for it.
      return Equals(other as ProductionOrderJobResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ProductionOrderJobResponse other) {
      // A null argument is never equal to an existing instance; the same reference is equal
      // without comparing fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (ProductionOrderId != other.ProductionOrderId) return false;
      if (ProductionOrderTaskId != other.ProductionOrderTaskId) return false;
      if (TaskId != other.TaskId) return false;
      // object.Equals treats two null timestamps as equal and one null as unequal, and otherwise
      // uses Timestamp value equality.
      if (!object.Equals(ExpectedStartDate, other.ExpectedStartDate)) return false;
      if (!object.Equals(ExpectedEndDate, other.ExpectedEndDate)) return false;
      if (!object.Equals(ActualStartDate, other.ActualStartDate)) return false;
      if (!object.Equals(ActualEndDate, other.ActualEndDate)) return false;
      // Bitwise comparison of the doubles, so NaN equals NaN while 0.0 and -0.0 differ; null
      // equals only null. This matches the hashing used in GetHashCode.
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(ExpectedTimeRequiredInMins, other.ExpectedTimeRequiredInMins)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(TotalActualTimeInMins, other.TotalActualTimeInMins)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(TotalCompletedQty, other.TotalCompletedQty)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(ProcessLossQty, other.ProcessLossQty)) return false;
      // String equality by value; a null StateId and an empty one are different here.
      if (StateId != other.StateId) return false;
      // Lifted comparison on bool?: null equals only null, so an unset flag and a false flag are
      // not equal.
      if (IsConfirmed != other.IsConfirmed) return false;
      if (Started != other.Started) return false;
      if (Paused != other.Paused) return false;
      if (Completed != other.Completed) return false;
      // The log lists must have the same count and equal elements in the same order.
      if(!actualTimeLogs_.Equals(other.actualTimeLogs_)) return false;
      if (JobNo != other.JobNo) return false;
      if (DisplayedState != other.DisplayedState) return false;
      // Unknown fields count too: two messages with the same known values but different
      // unrecognised input are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // XORs the hash of each set field into a seed of 1, skipping empty strings and null wrappers
      // so that an unset field adds nothing. For example, a message with only Id "a" hashes to 1 ^
      // "a".GetHashCode(). String hashes in .NET are randomised per process, so these values are
      // not stable across runs.
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (ProductionOrderId.Length != 0) hash ^= ProductionOrderId.GetHashCode();
      if (ProductionOrderTaskId.Length != 0) hash ^= ProductionOrderTaskId.GetHashCode();
      if (TaskId.Length != 0) hash ^= TaskId.GetHashCode();
      if (expectedStartDate_ != null) hash ^= ExpectedStartDate.GetHashCode();
      if (expectedEndDate_ != null) hash ^= ExpectedEndDate.GetHashCode();
      if (actualStartDate_ != null) hash ^= ActualStartDate.GetHashCode();
      if (actualEndDate_ != null) hash ^= ActualEndDate.GetHashCode();
      if (expectedTimeRequiredInMins_ != null) {
        // Uses the same bitwise comparer as Equals, so values that compare equal there, such as
        // two NaNs, also hash equally.
        hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(ExpectedTimeRequiredInMins);
      }
      if (totalActualTimeInMins_ != null) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(TotalActualTimeInMins);
      }
      if (totalCompletedQty_ != null) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(TotalCompletedQty);
      }
      if (processLossQty_ != null) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(ProcessLossQty);
      }
      if (stateId_ != null) hash ^= StateId.GetHashCode();
      if (isConfirmed_ != null) hash ^= IsConfirmed.GetHashCode();
      if (started_ != null) hash ^= Started.GetHashCode();
      if (paused_ != null) hash ^= Paused.GetHashCode();
      if (completed_ != null) hash ^= Completed.GetHashCode();
      // The list is hashed whether or not it is empty, so equal lists, including two empty ones,
      // always give the same contribution.
      hash ^= actualTimeLogs_.GetHashCode();
      if (jobNo_ != null) hash ^= JobNo.GetHashCode();
      if (displayedState_ != null) hash ^= DisplayedState.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON through the diagnostic formatter; this is also the text the
      // debugger display shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to InternalWriteTo through the buffer-message path.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields go out in ascending field-number order. A string is written only when it is
      // non-empty, and tag 10 = (1 << 3) | 2 marks field 1 as length-delimited.
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (ProductionOrderId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ProductionOrderId);
      }
      if (ProductionOrderTaskId.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(ProductionOrderTaskId);
      }
      if (TaskId.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(TaskId);
      }
      // A timestamp is written only when it is non-null, as tag 42 = (5 << 3) | 2 followed by the
      // length-prefixed Timestamp message.
      if (expectedStartDate_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(ExpectedStartDate);
      }
      if (expectedEndDate_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(ExpectedEndDate);
      }
      if (actualStartDate_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(ActualStartDate);
      }
      if (actualEndDate_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(ActualEndDate);
      }
      // A wrapper field is written whenever it is non-null, including a value of 0, so a reader
      // can tell zero from absent.
      if (expectedTimeRequiredInMins_ != null) {
        _single_expectedTimeRequiredInMins_codec.WriteTagAndValue(ref output, ExpectedTimeRequiredInMins);
      }
      if (totalActualTimeInMins_ != null) {
        _single_totalActualTimeInMins_codec.WriteTagAndValue(ref output, TotalActualTimeInMins);
      }
      if (totalCompletedQty_ != null) {
        _single_totalCompletedQty_codec.WriteTagAndValue(ref output, TotalCompletedQty);
      }
      if (processLossQty_ != null) {
        _single_processLossQty_codec.WriteTagAndValue(ref output, ProcessLossQty);
      }
      if (stateId_ != null) {
        _single_stateId_codec.WriteTagAndValue(ref output, StateId);
      }
      if (isConfirmed_ != null) {
        _single_isConfirmed_codec.WriteTagAndValue(ref output, IsConfirmed);
      }
      if (started_ != null) {
        _single_started_codec.WriteTagAndValue(ref output, Started);
      }
      if (paused_ != null) {
        _single_paused_codec.WriteTagAndValue(ref output, Paused);
      }
      if (completed_ != null) {
        _single_completed_codec.WriteTagAndValue(ref output, Completed);
      }
      // Writes each log as its own tagged entry with tag 146; an empty list writes nothing. It
      // falls between field 17 and field 19 to keep field-number order.
      actualTimeLogs_.WriteTo(ref output, _repeated_actualTimeLogs_codec);
      if (jobNo_ != null) {
        _single_jobNo_codec.WriteTagAndValue(ref output, JobNo);
      }
      if (displayedState_ != null) {
        _single_displayedState_codec.WriteTagAndValue(ref output, DisplayedState);
      }
      // Unrecognised input kept during parsing is written back last, so a parse and write round
      // trip keeps it.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // The result must equal exactly the bytes that InternalWriteTo produces for the same state,
      // because callers use it to size buffers and length prefixes; both methods skip the same
      // unset fields.
      int size = 0;
      if (Id.Length != 0) {
        // One byte for the tag, since tags 10 to 66 each fit in a single varint byte, plus
        // ComputeStringSize, which counts the length prefix and the UTF-8 bytes. For example, Id
        // "abc" adds 1 + (1 + 3) = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (ProductionOrderId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ProductionOrderId);
      }
      if (ProductionOrderTaskId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ProductionOrderTaskId);
      }
      if (TaskId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TaskId);
      }
      if (expectedStartDate_ != null) {
        // The tag byte plus the nested Timestamp's size, with its length prefix included by
        // ComputeMessageSize.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ExpectedStartDate);
      }
      if (expectedEndDate_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ExpectedEndDate);
      }
      if (actualStartDate_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ActualStartDate);
      }
      if (actualEndDate_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ActualEndDate);
      }
      if (expectedTimeRequiredInMins_ != null) {
        // The codec counts its own tag bytes. For the value 2.5 it adds 1 tag byte, 1 length byte
        // and 9 bytes for the inner double (1 tag byte and 8 fixed bytes), 11 in total.
        size += _single_expectedTimeRequiredInMins_codec.CalculateSizeWithTag(ExpectedTimeRequiredInMins);
      }
      if (totalActualTimeInMins_ != null) {
        size += _single_totalActualTimeInMins_codec.CalculateSizeWithTag(TotalActualTimeInMins);
      }
      if (totalCompletedQty_ != null) {
        size += _single_totalCompletedQty_codec.CalculateSizeWithTag(TotalCompletedQty);
      }
      if (processLossQty_ != null) {
        size += _single_processLossQty_codec.CalculateSizeWithTag(ProcessLossQty);
      }
      if (stateId_ != null) {
        size += _single_stateId_codec.CalculateSizeWithTag(StateId);
      }
      if (isConfirmed_ != null) {
        size += _single_isConfirmed_codec.CalculateSizeWithTag(IsConfirmed);
      }
      if (started_ != null) {
        size += _single_started_codec.CalculateSizeWithTag(Started);
      }
      if (paused_ != null) {
        size += _single_paused_codec.CalculateSizeWithTag(Paused);
      }
      if (completed_ != null) {
        size += _single_completed_codec.CalculateSizeWithTag(Completed);
      }
      // Adds, for each log, its two tag bytes, its length prefix and its message size; an empty
      // list adds 0.
      size += actualTimeLogs_.CalculateSize(_repeated_actualTimeLogs_codec);
      if (jobNo_ != null) {
        size += _single_jobNo_codec.CalculateSizeWithTag(JobNo);
      }
      if (displayedState_ != null) {
        size += _single_displayedState_codec.CalculateSizeWithTag(DisplayedState);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ProductionOrderJobResponse other) {
      if (other == null) {
        return;
      }
      // Non-empty strings overwrite; an empty string in other never clears a value already set
      // here.
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.ProductionOrderId.Length != 0) {
        ProductionOrderId = other.ProductionOrderId;
      }
      if (other.ProductionOrderTaskId.Length != 0) {
        ProductionOrderTaskId = other.ProductionOrderTaskId;
      }
      if (other.TaskId.Length != 0) {
        TaskId = other.TaskId;
      }
      // A set timestamp in other is merged into this instance's own Timestamp, which is created
      // first when absent, so this message never ends up holding other's Timestamp object.
      if (other.expectedStartDate_ != null) {
        if (expectedStartDate_ == null) {
          ExpectedStartDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        ExpectedStartDate.MergeFrom(other.ExpectedStartDate);
      }
      if (other.expectedEndDate_ != null) {
        if (expectedEndDate_ == null) {
          ExpectedEndDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        ExpectedEndDate.MergeFrom(other.ExpectedEndDate);
      }
      if (other.actualStartDate_ != null) {
        if (actualStartDate_ == null) {
          ActualStartDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        ActualStartDate.MergeFrom(other.ActualStartDate);
      }
      if (other.actualEndDate_ != null) {
        if (actualEndDate_ == null) {
          ActualEndDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        ActualEndDate.MergeFrom(other.ActualEndDate);
      }
      // Wrapper rule: other's value is taken when this field is unset, or when other's value is
      // non-zero. For example, if this TotalActualTimeInMins is 30 and other's is 0, it stays 30;
      // if this one is null and other's is 0, it becomes 0.
      if (other.expectedTimeRequiredInMins_ != null) {
        if (expectedTimeRequiredInMins_ == null || other.ExpectedTimeRequiredInMins != 0D) {
          ExpectedTimeRequiredInMins = other.ExpectedTimeRequiredInMins;
        }
      }
      if (other.totalActualTimeInMins_ != null) {
        if (totalActualTimeInMins_ == null || other.TotalActualTimeInMins != 0D) {
          TotalActualTimeInMins = other.TotalActualTimeInMins;
        }
      }
      if (other.totalCompletedQty_ != null) {
        if (totalCompletedQty_ == null || other.TotalCompletedQty != 0D) {
          TotalCompletedQty = other.TotalCompletedQty;
        }
      }
      if (other.processLossQty_ != null) {
        if (processLossQty_ == null || other.ProcessLossQty != 0D) {
          ProcessLossQty = other.ProcessLossQty;
        }
      }
      if (other.stateId_ != null) {
        // The same rule for strings: other's empty StateId fills only an unset StateId and never
        // replaces a non-empty one.
        if (stateId_ == null || other.StateId != "") {
          StateId = other.StateId;
        }
      }
      if (other.isConfirmed_ != null) {
        // The same rule for flags: other's false fills only an unset IsConfirmed, so merging can
        // turn a flag on but never off.
        if (isConfirmed_ == null || other.IsConfirmed != false) {
          IsConfirmed = other.IsConfirmed;
        }
      }
      if (other.started_ != null) {
        if (started_ == null || other.Started != false) {
          Started = other.Started;
        }
      }
      if (other.paused_ != null) {
        if (paused_ == null || other.Paused != false) {
          Paused = other.Paused;
        }
      }
      if (other.completed_ != null) {
        if (completed_ == null || other.Completed != false) {
          Completed = other.Completed;
        }
      }
      // Logs are appended, not replaced: merging other with 2 logs into this with 3 leaves 5, in
      // this order and then other's.
      actualTimeLogs_.Add(other.actualTimeLogs_);
      if (other.jobNo_ != null) {
        // Other's job number 0 fills only an unset JobNo and does not overwrite one already
        // present.
        if (jobNo_ == null || other.JobNo != 0L) {
          JobNo = other.JobNo;
        }
      }
      if (other.displayedState_ != null) {
        if (displayedState_ == null || other.DisplayedState != "") {
          DisplayedState = other.DisplayedState;
        }
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Hands off to InternalMergeFrom. Reading into an instance that already has values merges
      // into them instead of starting from empty.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the current message or input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 is an end-group marker; returning here leaves it for an enclosing group
        // reader.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Any tag with no case, including a known field number sent with an unexpected wire
            // type, is kept in _unknownFields rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Each case tag is (field number << 3) | 2. When a string field appears more than once,
          // the later value overwrites the earlier.
          case 10: {
            Id = input.ReadString();
            break;
          }
          case 18: {
            ProductionOrderId = input.ReadString();
            break;
          }
          case 26: {
            ProductionOrderTaskId = input.ReadString();
            break;
          }
          case 34: {
            TaskId = input.ReadString();
            break;
          }
          case 42: {
            // Repeated occurrences of a timestamp merge into the same Timestamp object instead of
            // replacing it.
            if (expectedStartDate_ == null) {
              ExpectedStartDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(ExpectedStartDate);
            break;
          }
          case 50: {
            if (expectedEndDate_ == null) {
              ExpectedEndDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(ExpectedEndDate);
            break;
          }
          case 58: {
            if (actualStartDate_ == null) {
              ActualStartDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(ActualStartDate);
            break;
          }
          case 66: {
            if (actualEndDate_ == null) {
              ActualEndDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(ActualEndDate);
            break;
          }
          case 74: {
            // This follows the same rule as MergeFrom: a decoded 0 sets the field only if it is
            // still unset. For example, if field 9 arrives twice as 4.0 then 0, the result is 4.0.
            double? value = _single_expectedTimeRequiredInMins_codec.Read(ref input);
            if (expectedTimeRequiredInMins_ == null || value != 0D) {
              ExpectedTimeRequiredInMins = value;
            }
            break;
          }
          case 82: {
            double? value = _single_totalActualTimeInMins_codec.Read(ref input);
            if (totalActualTimeInMins_ == null || value != 0D) {
              TotalActualTimeInMins = value;
            }
            break;
          }
          case 90: {
            double? value = _single_totalCompletedQty_codec.Read(ref input);
            if (totalCompletedQty_ == null || value != 0D) {
              TotalCompletedQty = value;
            }
            break;
          }
          case 98: {
            double? value = _single_processLossQty_codec.Read(ref input);
            if (processLossQty_ == null || value != 0D) {
              ProcessLossQty = value;
            }
            break;
          }
          case 106: {
            string value = _single_stateId_codec.Read(ref input);
            // A decoded empty string fills only an unset StateId, matching the merge rule for
            // wrappers.
            if (stateId_ == null || value != "") {
              StateId = value;
            }
            break;
          }
          case 114: {
            bool? value = _single_isConfirmed_codec.Read(ref input);
            // A decoded false fills only an unset flag, so a later false never clears an earlier
            // true.
            if (isConfirmed_ == null || value != false) {
              IsConfirmed = value;
            }
            break;
          }
          case 122: {
            bool? value = _single_started_codec.Read(ref input);
            if (started_ == null || value != false) {
              Started = value;
            }
            break;
          }
          case 130: {
            bool? value = _single_paused_codec.Read(ref input);
            if (paused_ == null || value != false) {
              Paused = value;
            }
            break;
          }
          case 138: {
            bool? value = _single_completed_codec.Read(ref input);
            if (completed_ == null || value != false) {
              Completed = value;
            }
            break;
          }
          case 146: {
            // Each occurrence of tag 146 appends the decoded log, so logs accumulate in wire order
            // and add to any already present.
            actualTimeLogs_.AddEntriesFrom(ref input, _repeated_actualTimeLogs_codec);
            break;
          }
          case 154: {
            long? value = _single_jobNo_codec.Read(ref input);
            // A decoded 0 fills only an unset JobNo, so an earlier non-zero value is kept.
            if (jobNo_ == null || value != 0L) {
              JobNo = value;
            }
            break;
          }
          case 162: {
            string value = _single_displayedState_codec.Read(ref input);
            // A decoded empty string fills only an unset DisplayedState, so a non-empty value read
            // earlier is kept.
            if (displayedState_ == null || value != "") {
              DisplayedState = value;
            }
            break;
          }
        }
      }
    }
  }
}

#endregion
