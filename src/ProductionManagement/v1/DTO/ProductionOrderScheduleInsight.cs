/*
 * Defines two protobuf message classes for scheduling data. ScheduleOperationDto holds one
 * operation's ids, resource, sequence, planned start and end, setup and run minutes, due date and
 * priority weight. ScheduleEdgeDto links two operations by their id strings and carries a type
 * string. Each class reads and writes the protobuf binary wire format: WriteTo and
 * MergeFrom(CodedInputStream) hand off to InternalWriteTo and InternalMergeFrom, and CalculateSize
 * must agree byte for byte with what InternalWriteTo emits. Fields at their default (empty string,
 * zero, null timestamp) are skipped the same way by encoding, sizing, hashing and merging, and
 * tags the parser does not recognise are kept and written back out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO {

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ScheduleOperationDto : pb::IMessage<ScheduleOperationDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One shared parser per message type; its factory supplies a fresh empty instance for each
    /// parse, which InternalMergeFrom then fills.
    /// </summary>
    private static readonly pb::MessageParser<ScheduleOperationDto> _parser = new pb::MessageParser<ScheduleOperationDto>(() => new ScheduleOperationDto());
    /// <summary>
    /// Collects fields whose tags InternalMergeFrom did not match. It stays null until the first
    /// such field is read or merged, and it takes part in equality, hashing, size and output, so
    /// unrecognised data survives a read and write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ScheduleOperationDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 picks this message's descriptor from the file descriptor, so it depends on the
      // message's position in the schema file; ScheduleEdgeDto uses index 1 the same way.
      get { return global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ProductionOrderScheduleInsightV1DtoReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>Field number for the "OperationId" field.</summary>
    public const int OperationIdFieldNumber = 1;
    /// <summary>
    /// String fields start as empty, not null, and the setters reject null, so the Length checks in
    /// the hashing, sizing, writing and merging code do not meet a null string.
    /// </summary>
    private string operationId_ = "";

    /// <summary>Field number for the "ProductionOrderId" field.</summary>
    public const int ProductionOrderIdFieldNumber = 2;
    private string productionOrderId_ = "";

    /// <summary>Field number for the "OrderNo" field.</summary>
    public const int OrderNoFieldNumber = 3;
    private string orderNo_ = "";

    /// <summary>Field number for the "ResourceId" field.</summary>
    public const int ResourceIdFieldNumber = 4;
    private string resourceId_ = "";

    /// <summary>Field number for the "Sequence" field.</summary>
    public const int SequenceFieldNumber = 5;
    private int sequence_;

    /// <summary>Field number for the "PlannedStart" field.</summary>
    public const int PlannedStartFieldNumber = 6;
    /// <summary>
    /// Timestamp fields have no default instance: null means absent, and that null check decides
    /// whether the field is hashed, sized, written or merged.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp plannedStart_;

    /// <summary>Field number for the "PlannedEnd" field.</summary>
    public const int PlannedEndFieldNumber = 7;
    private global::Google.Protobuf.WellKnownTypes.Timestamp plannedEnd_;

    /// <summary>Field number for the "SetupMinutes" field.</summary>
    public const int SetupMinutesFieldNumber = 8;
    private int setupMinutes_;

    /// <summary>Field number for the "RunMinutes" field.</summary>
    public const int RunMinutesFieldNumber = 9;
    private int runMinutes_;

    /// <summary>Field number for the "DueDate" field.</summary>
    public const int DueDateFieldNumber = 10;
    private global::Google.Protobuf.WellKnownTypes.Timestamp dueDate_;

    /// <summary>Field number for the "PriorityWeight" field.</summary>
    public const int PriorityWeightFieldNumber = 11;
    /// <summary>
    /// Sent as a fixed 8-byte double rather than a varint, which is why its size below is a
    /// constant.
    /// </summary>
    private double priorityWeight_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ScheduleOperationDto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ScheduleOperationDto(ScheduleOperationDto other) : this() {
      // Strings are immutable and are shared by reference, while each Timestamp below gets its own
      // Clone, so changing a timestamp on the copy does not reach the source message.
      operationId_ = other.operationId_;
      productionOrderId_ = other.productionOrderId_;
      orderNo_ = other.orderNo_;
      resourceId_ = other.resourceId_;
      sequence_ = other.sequence_;
      plannedStart_ = other.plannedStart_ != null ? other.plannedStart_.Clone() : null;
      plannedEnd_ = other.plannedEnd_ != null ? other.plannedEnd_.Clone() : null;
      setupMinutes_ = other.setupMinutes_;
      runMinutes_ = other.runMinutes_;
      dueDate_ = other.dueDate_ != null ? other.dueDate_.Clone() : null;
      priorityWeight_ = other.priorityWeight_;
      // The unknown field set is cloned too, so the copy can be re-serialised with the same extra
      // data as the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ScheduleOperationDto Clone() {
      return new ScheduleOperationDto(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string OperationId {
      get { return operationId_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so a string field is cleared by
        // assigning an empty string, which also stops it being written.
        operationId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ProductionOrderId {
      get { return productionOrderId_; }
      set {
        productionOrderId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string OrderNo {
      get { return orderNo_; }
      set {
        orderNo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ResourceId {
      get { return resourceId_; }
      set {
        resourceId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Sequence {
      get { return sequence_; }
      set {
        sequence_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp PlannedStart {
      get { return plannedStart_; }
      set {
        // Unlike the string setters, this accepts null, which clears the field so it is no longer
        // hashed or written. A non-null value is stored by reference, not copied.
        plannedStart_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp PlannedEnd {
      get { return plannedEnd_; }
      set {
        plannedEnd_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int SetupMinutes {
      get { return setupMinutes_; }
      set {
        setupMinutes_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int RunMinutes {
      get { return runMinutes_; }
      set {
        runMinutes_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp DueDate {
      get { return dueDate_; }
      set {
        dueDate_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double PriorityWeight {
      get { return priorityWeight_; }
      set {
        priorityWeight_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // A non-ScheduleOperationDto argument becomes null through the as cast and so compares
      // unequal.
      return Equals(other as ScheduleOperationDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ScheduleOperationDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (OperationId != other.OperationId) return false;
      if (ProductionOrderId != other.ProductionOrderId) return false;
      if (OrderNo != other.OrderNo) return false;
      if (ResourceId != other.ResourceId) return false;
      if (Sequence != other.Sequence) return false;
      if (!object.Equals(PlannedStart, other.PlannedStart)) return false;
      if (!object.Equals(PlannedEnd, other.PlannedEnd)) return false;
      if (SetupMinutes != other.SetupMinutes) return false;
      if (RunMinutes != other.RunMinutes) return false;
      if (!object.Equals(DueDate, other.DueDate)) return false;
      // Doubles are compared by bit pattern, not with ==, so two NaN values with identical bits
      // count as equal while 0.0 and -0.0 do not.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PriorityWeight, other.PriorityWeight)) return false;
      // Unknown fields take part in equality, so two messages with identical known fields but
      // different preserved extra data are unequal; both null counts as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Combines field hashes by XOR starting from 1 and skips default-valued fields as the writer
      // does. For example, a message with only Sequence set to 3 hashes to 1 ^ 3 = 2, since an
      // int's hash is its own value.
      int hash = 1;
      if (OperationId.Length != 0) hash ^= OperationId.GetHashCode();
      if (ProductionOrderId.Length != 0) hash ^= ProductionOrderId.GetHashCode();
      if (OrderNo.Length != 0) hash ^= OrderNo.GetHashCode();
      if (ResourceId.Length != 0) hash ^= ResourceId.GetHashCode();
      if (Sequence != 0) hash ^= Sequence.GetHashCode();
      if (plannedStart_ != null) hash ^= PlannedStart.GetHashCode();
      if (plannedEnd_ != null) hash ^= PlannedEnd.GetHashCode();
      if (SetupMinutes != 0) hash ^= SetupMinutes.GetHashCode();
      if (RunMinutes != 0) hash ^= RunMinutes.GetHashCode();
      if (dueDate_ != null) hash ^= DueDate.GetHashCode();
      // Uses the same bitwise comparer as Equals so that messages equal by bit pattern also hash
      // alike.
      if (PriorityWeight != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PriorityWeight);
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces the JSON diagnostic form, which the DebuggerDisplay attribute on the class also
      // shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo below, so that method holds the actual
      // field order and skip rules.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (OperationId.Length != 0) {
        // Each raw tag is the field number shifted left three bits plus the wire type; field 1 as
        // length-delimited type 2 gives 1 * 8 + 2 = 10.
        output.WriteRawTag(10);
        output.WriteString(OperationId);
      }
      if (ProductionOrderId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ProductionOrderId);
      }
      if (OrderNo.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(OrderNo);
      }
      if (ResourceId.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(ResourceId);
      }
      if (Sequence != 0) {
        // Field 5 with varint wire type 0 gives 5 * 8 + 0 = 40. A negative Int32 is sign-extended
        // and takes ten varint bytes.
        output.WriteRawTag(40);
        output.WriteInt32(Sequence);
      }
      if (plannedStart_ != null) {
        // Field 6 as an embedded message is length-delimited, 6 * 8 + 2 = 50, followed by the
        // Timestamp's byte length and its own encoded fields.
        output.WriteRawTag(50);
        output.WriteMessage(PlannedStart);
      }
      if (plannedEnd_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(PlannedEnd);
      }
      if (SetupMinutes != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(SetupMinutes);
      }
      if (RunMinutes != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(RunMinutes);
      }
      if (dueDate_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(DueDate);
      }
      // The != 0D check is also false for -0.0, since it equals zero, so a negative-zero weight is
      // not written and reads back as 0.0.
      if (PriorityWeight != 0D) {
        // Field 11 with the 64-bit wire type 1 gives 11 * 8 + 1 = 89, followed by eight
        // little-endian bytes.
        output.WriteRawTag(89);
        output.WriteDouble(PriorityWeight);
      }
      if (_unknownFields != null) {
        // Preserved unknown fields are appended after all known fields.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Mirrors InternalWriteTo check for check. The leading 1 in each term is the tag, which fits
      // in one byte because every field number here is below 16.
      int size = 0;
      if (OperationId.Length != 0) {
        // ComputeStringSize counts the UTF-8 byte length plus its varint length prefix; an
        // OperationId of "ab" adds 1 + (1 + 2) = 4 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OperationId);
      }
      if (ProductionOrderId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ProductionOrderId);
      }
      if (OrderNo.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OrderNo);
      }
      if (ResourceId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ResourceId);
      }
      if (Sequence != 0) {
        // ComputeInt32Size matches the writer's varint, so Sequence 5 costs 1 + 1 = 2 bytes and
        // any negative value costs 1 + 10.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Sequence);
      }
      if (plannedStart_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlannedStart);
      }
      if (plannedEnd_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlannedEnd);
      }
      if (SetupMinutes != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SetupMinutes);
      }
      if (RunMinutes != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RunMinutes);
      }
      if (dueDate_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DueDate);
      }
      if (PriorityWeight != 0D) {
        // Tag byte plus a fixed eight bytes, whatever the value.
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ScheduleOperationDto other) {
      // A null source is ignored instead of raising an error.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a merge cannot clear a field: an empty string or
      // zero in other leaves the current value in place.
      if (other.OperationId.Length != 0) {
        OperationId = other.OperationId;
      }
      if (other.ProductionOrderId.Length != 0) {
        ProductionOrderId = other.ProductionOrderId;
      }
      if (other.OrderNo.Length != 0) {
        OrderNo = other.OrderNo;
      }
      if (other.ResourceId.Length != 0) {
        ResourceId = other.ResourceId;
      }
      if (other.Sequence != 0) {
        Sequence = other.Sequence;
      }
      if (other.plannedStart_ != null) {
        // An absent timestamp is created empty first; an existing one is merged into in place, so
        // the Timestamp object already held here is modified rather than replaced.
        if (plannedStart_ == null) {
          PlannedStart = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        PlannedStart.MergeFrom(other.PlannedStart);
      }
      if (other.plannedEnd_ != null) {
        if (plannedEnd_ == null) {
          PlannedEnd = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        PlannedEnd.MergeFrom(other.PlannedEnd);
      }
      if (other.SetupMinutes != 0) {
        SetupMinutes = other.SetupMinutes;
      }
      if (other.RunMinutes != 0) {
        RunMinutes = other.RunMinutes;
      }
      if (other.dueDate_ != null) {
        if (dueDate_ == null) {
          DueDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        DueDate.MergeFrom(other.DueDate);
      }
      if (other.PriorityWeight != 0D) {
        PriorityWeight = other.PriorityWeight;
      }
      // UnknownFieldSet.MergeFrom returns the combined set, which may be a new instance, so the
      // result has to be reassigned.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage calls InternalMergeFrom below. Reading merges into the current values
      // without resetting them first, so fields absent from the input keep what they held.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. If a scalar tag appears
      // more than once, the last value read wins.
      while ((tag = input.ReadTag()) != 0) {
      // The wire type is the low three bits of the tag, and 4 is the end-group type; for example,
      // tag 12 is field 1 with type 4, since 12 & 7 = 4.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any unlisted tag, including a known field number sent with another wire type such as
            // field 5 as tag 42 (5 * 8 + 2), is stored as unknown rather than rejected.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            OperationId = input.ReadString();
            break;
          }
          case 18: {
            ProductionOrderId = input.ReadString();
            break;
          }
          case 26: {
            OrderNo = input.ReadString();
            break;
          }
          case 34: {
            ResourceId = input.ReadString();
            break;
          }
          case 40: {
            Sequence = input.ReadInt32();
            break;
          }
          case 50: {
            // A repeated timestamp tag merges into the instance already read instead of replacing
            // it, following protobuf rules for embedded messages.
            if (plannedStart_ == null) {
              PlannedStart = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(PlannedStart);
            break;
          }
          case 58: {
            if (plannedEnd_ == null) {
              PlannedEnd = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(PlannedEnd);
            break;
          }
          case 64: {
            SetupMinutes = input.ReadInt32();
            break;
          }
          case 72: {
            RunMinutes = input.ReadInt32();
            break;
          }
          case 82: {
            if (dueDate_ == null) {
              DueDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(DueDate);
            break;
          }
          case 89: {
            // Reads the eight-byte value written under tag 89; a -0.0 sent by another writer is
            // kept as read.
            PriorityWeight = input.ReadDouble();
            break;
          }
        }
      }
    }
  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ScheduleEdgeDto : pb::IMessage<ScheduleEdgeDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Same parser pattern as ScheduleOperationDto: a fresh empty instance per parse, filled by
    /// InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<ScheduleEdgeDto> _parser = new pb::MessageParser<ScheduleEdgeDto>(() => new ScheduleEdgeDto());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ScheduleEdgeDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 ties this class to the second message in the schema file.
      get { return global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ProductionOrderScheduleInsightV1DtoReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>Field number for the "FromOperationId" field.</summary>
    public const int FromOperationIdFieldNumber = 1;
    /// <summary>
    /// All three fields are plain strings that start empty, so an edge with no values set encodes
    /// to zero bytes.
    /// </summary>
    private string fromOperationId_ = "";

    /// <summary>Field number for the "ToOperationId" field.</summary>
    public const int ToOperationIdFieldNumber = 2;
    private string toOperationId_ = "";

    /// <summary>Field number for the "Type" field.</summary>
    public const int TypeFieldNumber = 3;
    private string type_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ScheduleEdgeDto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ScheduleEdgeDto(ScheduleEdgeDto other) : this() {
      // Only strings and unknown fields exist here, so a copy needs no nested Clone calls.
      fromOperationId_ = other.fromOperationId_;
      toOperationId_ = other.toOperationId_;
      type_ = other.type_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ScheduleEdgeDto Clone() {
      return new ScheduleEdgeDto(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string FromOperationId {
      get { return fromOperationId_; }
      set {
        // Rejects null with ArgumentNullException; use an empty string to clear the field.
        fromOperationId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ToOperationId {
      get { return toOperationId_; }
      set {
        toOperationId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Type {
      get { return type_; }
      set {
        type_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ScheduleEdgeDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ScheduleEdgeDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Ordinal string comparison through the string operator, field by field, before the unknown
      // fields are compared.
      if (FromOperationId != other.FromOperationId) return false;
      if (ToOperationId != other.ToOperationId) return false;
      if (Type != other.Type) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only non-empty strings, so an edge with all fields empty and no
      // unknown fields hashes to 1.
      int hash = 1;
      if (FromOperationId.Length != 0) hash ^= FromOperationId.GetHashCode();
      if (ToOperationId.Length != 0) hash ^= ToOperationId.GetHashCode();
      if (Type.Length != 0) hash ^= Type.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (FromOperationId.Length != 0) {
        // Tags 10, 18 and 26 are fields 1, 2 and 3 with the length-delimited wire type 2 (n * 8 +
        // 2).
        output.WriteRawTag(10);
        output.WriteString(FromOperationId);
      }
      if (ToOperationId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ToOperationId);
      }
      if (Type.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Type);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Each present string costs one tag byte plus its length prefix and UTF-8 bytes; a Type of
      // "abc" adds 1 + 1 + 3 = 5.
      if (FromOperationId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FromOperationId);
      }
      if (ToOperationId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ToOperationId);
      }
      if (Type.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Type);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ScheduleEdgeDto other) {
      if (other == null) {
        return;
      }
      // Non-empty strings overwrite the current values; empty ones leave them unchanged, so a
      // merge cannot blank a field.
      if (other.FromOperationId.Length != 0) {
        FromOperationId = other.FromOperationId;
      }
      if (other.ToOperationId.Length != 0) {
        ToOperationId = other.ToOperationId;
      }
      if (other.Type.Length != 0) {
        Type = other.Type;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at end of input. The loop stops there, or earlier at an end-group tag.
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          // Unmatched tags, including fields 1 to 3 sent with a wire type other than 2, go into
          // _unknownFields so they are written back out unchanged.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            FromOperationId = input.ReadString();
            break;
          }
          case 18: {
            ToOperationId = input.ReadString();
            break;
          }
          case 26: {
            Type = input.ReadString();
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
