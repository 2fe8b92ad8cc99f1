/*
 * Carries the result of a production-order reschedule in protocol-buffer form: a result message
 * with a success flag, batch identifiers, three counts, lists of conflicts and operation
 * decisions, a message, an error code and a schedule version, plus an envelope around it with a
 * status code, an optional title, an errors map and the result as its payload. Parsing goes from
 * Parser through MergeFrom into InternalMergeFrom, which reads tag by tag and sends each to its
 * field. Writing goes from WriteTo into InternalWriteTo, while CalculateSize predicts the same
 * byte count so that a nested result can be length-prefixed inside the envelope. Tags that are not
 * recognised are kept in each message's unknown-field set and written back out, so unrecognised
 * data survives a read and a rewrite.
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
/// Result of one reschedule run. Scalars follow proto3 rules: false, zero and empty string are the
/// defaults and are never put on the wire, so a reader cannot tell "set to default" from "not
/// sent".
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class ExecuteProductionOrderRescheduleResponse : pb::IMessage<ExecuteProductionOrderRescheduleResponse>
    , pb::IBufferMessage
{
    /// <summary>
    /// The factory builds a blank instance for every parse, so parsed data is always merged into an
    /// empty message and never into shared state.
    /// </summary>
    private static readonly pb::MessageParser<ExecuteProductionOrderRescheduleResponse> _parser = new pb::MessageParser<ExecuteProductionOrderRescheduleResponse>(() => new ExecuteProductionOrderRescheduleResponse());
    /// <summary>
    /// Stays null until a tag this class does not recognise is read or merged in; whatever it holds
    /// is written back after the known fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ExecuteProductionOrderRescheduleResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Picks this message out of the file descriptor's MessageTypes list by position, so the
      // class is bound to whatever message sits at that position.
      get { return global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ProductionOrderRescheduleV1DtoReflection.Descriptor.MessageTypes[15]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// On the wire each field's tag is (field number &lt;&lt; 3) | wire type, so IsSuccess, field 1
    /// as a varint (wire type 0), is written as tag 8.
    /// </summary>
    public const int IsSuccessFieldNumber = 1;
    private bool isSuccess_;
    public const int BatchIdFieldNumber = 2;
    private string batchId_ = "";
    public const int BatchNoFieldNumber = 3;
    private string batchNo_ = "";
    public const int AffectedOrdersCountFieldNumber = 4;
    private int affectedOrdersCount_;
    public const int AffectedTasksCountFieldNumber = 5;
    private int affectedTasksCount_;
    public const int SynchronizedJobCardsCountFieldNumber = 6;
    private int synchronizedJobCardsCount_;
    public const int ConflictsFieldNumber = 7;
    /// <summary>
    /// Tag 58 is field 7 with wire type 2 (length-delimited): 7 * 8 + 2 = 58. Each conflict is
    /// written as its own tagged, length-prefixed entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ProductionOrderRescheduleConflictResponse> _repeated_conflicts_codec
        = pb::FieldCodec.ForMessage(58, global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ProductionOrderRescheduleConflictResponse.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ProductionOrderRescheduleConflictResponse> conflicts_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ProductionOrderRescheduleConflictResponse>();
    public const int MessageFieldNumber = 8;
    private string message_ = "";
    public const int OperationDecisionsFieldNumber = 9;
    /// <summary>
    /// Tag 74 is field 9, length-delimited: 9 * 8 + 2 = 74.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.RescheduleOperationDecisionResponse> _repeated_operationDecisions_codec
        = pb::FieldCodec.ForMessage(74, global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.RescheduleOperationDecisionResponse.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.RescheduleOperationDecisionResponse> operationDecisions_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.RescheduleOperationDecisionResponse>();
    public const int ErrorCodeFieldNumber = 10;
    private string errorCode_ = "";
    public const int CurrentScheduleVersionFieldNumber = 11;
    private string currentScheduleVersion_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ExecuteProductionOrderRescheduleResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ExecuteProductionOrderRescheduleResponse(ExecuteProductionOrderRescheduleResponse other) : this() {
      isSuccess_ = other.isSuccess_;
      batchId_ = other.batchId_;
      batchNo_ = other.batchNo_;
      affectedOrdersCount_ = other.affectedOrdersCount_;
      affectedTasksCount_ = other.affectedTasksCount_;
      synchronizedJobCardsCount_ = other.synchronizedJobCardsCount_;
      conflicts_ = other.conflicts_.Clone();
      message_ = other.message_;
      operationDecisions_ = other.operationDecisions_.Clone();
      errorCode_ = other.errorCode_;
      currentScheduleVersion_ = other.currentScheduleVersion_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ExecuteProductionOrderRescheduleResponse Clone() {
      return new ExecuteProductionOrderRescheduleResponse(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsSuccess {
      get { return isSuccess_; }
      set {
        isSuccess_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BatchId {
      get { return batchId_; }
      set {
        // ProtoPreconditions.CheckNotNull throws ArgumentNullException on null, so this string and
        // the other string properties here are never null; the empty string stands for "unset".
        batchId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BatchNo {
      get { return batchNo_; }
      set {
        batchNo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int AffectedOrdersCount {
      get { return affectedOrdersCount_; }
      set {
        affectedOrdersCount_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int AffectedTasksCount {
      get { return affectedTasksCount_; }
      set {
        affectedTasksCount_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int SynchronizedJobCardsCount {
      get { return synchronizedJobCardsCount_; }
      set {
        synchronizedJobCardsCount_ = value;
      }
    }

    /// <summary>
    /// There is no setter. Callers change the contents of the existing list, which keeps the list
    /// used by Equals, writing and merging the same object.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ProductionOrderRescheduleConflictResponse> Conflicts {
      get { return conflicts_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Message {
      get { return message_; }
      set {
        message_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.RescheduleOperationDecisionResponse> OperationDecisions {
      get { return operationDecisions_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ErrorCode {
      get { return errorCode_; }
      set {
        errorCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CurrentScheduleVersion {
      get { return currentScheduleVersion_; }
      set {
        currentScheduleVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ExecuteProductionOrderRescheduleResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ExecuteProductionOrderRescheduleResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (IsSuccess != other.IsSuccess) return false;
      if (BatchId != other.BatchId) return false;
      if (BatchNo != other.BatchNo) return false;
      if (AffectedOrdersCount != other.AffectedOrdersCount) return false;
      if (AffectedTasksCount != other.AffectedTasksCount) return false;
      if (SynchronizedJobCardsCount != other.SynchronizedJobCardsCount) return false;
      if(!conflicts_.Equals(other.conflicts_)) return false;
      if (Message != other.Message) return false;
      if(!operationDecisions_.Equals(other.operationDecisions_)) return false;
      if (ErrorCode != other.ErrorCode) return false;
      if (CurrentScheduleVersion != other.CurrentScheduleVersion) return false;
      // The static object.Equals counts two null unknown-field sets as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only the scalars that are not at their default. The lists are
      // always mixed in, because an empty list still has a fixed hash.
      int hash = 1;
      if (IsSuccess != false) hash ^= IsSuccess.GetHashCode();
      if (BatchId.Length != 0) hash ^= BatchId.GetHashCode();
      if (BatchNo.Length != 0) hash ^= BatchNo.GetHashCode();
      if (AffectedOrdersCount != 0) hash ^= AffectedOrdersCount.GetHashCode();
      if (AffectedTasksCount != 0) hash ^= AffectedTasksCount.GetHashCode();
      if (SynchronizedJobCardsCount != 0) hash ^= SynchronizedJobCardsCount.GetHashCode();
      hash ^= conflicts_.GetHashCode();
      if (Message.Length != 0) hash ^= Message.GetHashCode();
      hash ^= operationDecisions_.GetHashCode();
      if (ErrorCode.Length != 0) hash ^= ErrorCode.GetHashCode();
      if (CurrentScheduleVersion.Length != 0) hash ^= CurrentScheduleVersion.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces a JSON rendering of the message; the DebuggerDisplay attribute on the class shows
      // this text in the debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage hands the work to InternalWriteTo through IBufferMessage.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order, and each is written only when it holds
      // a non-default value.
      if (IsSuccess != false) {
        output.WriteRawTag(8);
        output.WriteBool(IsSuccess);
      }
      if (BatchId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(BatchId);
      }
      if (BatchNo.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(BatchNo);
      }
      if (AffectedOrdersCount != 0) {
        // Tag 32 is field 4 as a varint: 4 << 3 | 0 = 32.
        output.WriteRawTag(32);
        output.WriteInt32(AffectedOrdersCount);
      }
      if (AffectedTasksCount != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(AffectedTasksCount);
      }
      if (SynchronizedJobCardsCount != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(SynchronizedJobCardsCount);
      }
      // Writes one tag-58 entry per conflict. An empty list writes nothing.
      conflicts_.WriteTo(ref output, _repeated_conflicts_codec);
      if (Message.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(Message);
      }
      operationDecisions_.WriteTo(ref output, _repeated_operationDecisions_codec);
      if (ErrorCode.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(ErrorCode);
      }
      if (CurrentScheduleVersion.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(CurrentScheduleVersion);
      }
      // Unknown fields are written last, after every recognised field.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // This must follow the same conditions as InternalWriteTo, byte for byte. The envelope uses
      // this total as the length prefix of its nested payload, so any mismatch would corrupt the
      // framing.
      int size = 0;
      if (IsSuccess != false) {
        // One byte for tag 8 and one byte for the varint value 1.
        size += 1 + 1;
      }
      if (BatchId.Length != 0) {
        // Every field number here is 15 or lower, so each tag fits in one byte. ComputeStringSize
        // counts the length prefix plus the UTF-8 bytes, so "AB" costs 1 + 1 + 2 = 4 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BatchId);
      }
      if (BatchNo.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BatchNo);
      }
      if (AffectedOrdersCount != 0) {
        // The varint size depends on the value: 5 takes 1 byte, for 2 in total, while a negative
        // count takes 10 bytes, for 11 in total.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AffectedOrdersCount);
      }
      if (AffectedTasksCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AffectedTasksCount);
      }
      if (SynchronizedJobCardsCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SynchronizedJobCardsCount);
      }
      size += conflicts_.CalculateSize(_repeated_conflicts_codec);
      if (Message.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Message);
      }
      size += operationDecisions_.CalculateSize(_repeated_operationDecisions_codec);
      if (ErrorCode.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ErrorCode);
      }
      if (CurrentScheduleVersion.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CurrentScheduleVersion);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ExecuteProductionOrderRescheduleResponse other) {
      if (other == null) {
        return;
      }
      if (other.IsSuccess != false) {
        IsSuccess = other.IsSuccess;
      }
      if (other.BatchId.Length != 0) {
        BatchId = other.BatchId;
      }
      if (other.BatchNo.Length != 0) {
        BatchNo = other.BatchNo;
      }
      if (other.AffectedOrdersCount != 0) {
        AffectedOrdersCount = other.AffectedOrdersCount;
      }
      if (other.AffectedTasksCount != 0) {
        AffectedTasksCount = other.AffectedTasksCount;
      }
      if (other.SynchronizedJobCardsCount != 0) {
        SynchronizedJobCardsCount = other.SynchronizedJobCardsCount;
      }
      // Appends all of the other message's conflicts after the existing ones. Duplicate entries
      // are kept.
      conflicts_.Add(other.conflicts_);
      if (other.Message.Length != 0) {
        Message = other.Message;
      }
      operationDecisions_.Add(other.operationDecisions_);
      if (other.ErrorCode.Length != 0) {
        ErrorCode = other.ErrorCode;
      }
      if (other.CurrentScheduleVersion.Length != 0) {
        CurrentScheduleVersion = other.CurrentScheduleVersion;
      }
      // Combines both unknown-field sets.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage passes the stream's buffer to InternalMergeFrom.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks the end of a group. Returning here hands control back to an enclosing
        // group reader.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        // The switch matches the full tag, field number and wire type together. A known field
        // number that arrives with a different wire type falls into default and is kept as an
        // unknown field.
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // If a scalar field appears more than once, each read overwrites the last, so the
            // final occurrence wins.
            IsSuccess = input.ReadBool();
            break;
          }
          case 18: {
            BatchId = input.ReadString();
            break;
          }
          case 26: {
            BatchNo = input.ReadString();
            break;
          }
          case 32: {
            AffectedOrdersCount = input.ReadInt32();
            break;
          }
          case 40: {
            AffectedTasksCount = input.ReadInt32();
            break;
          }
          case 48: {
            SynchronizedJobCardsCount = input.ReadInt32();
            break;
          }
          case 58: {
            // Each tag-58 record adds one conflict. Records accumulate across occurrences, even
            // when other fields come between them.
            conflicts_.AddEntriesFrom(ref input, _repeated_conflicts_codec);
            break;
          }
          case 66: {
            Message = input.ReadString();
            break;
          }
          case 74: {
            // Each tag-74 record adds one operation decision in the same way.
            operationDecisions_.AddEntriesFrom(ref input, _repeated_operationDecisions_codec);
            break;
          }
          case 82: {
            ErrorCode = input.ReadString();
            break;
          }
          case 90: {
            CurrentScheduleVersion = input.ReadString();
            break;
          }
        }
      }
    }
}

/// <summary>
/// Envelope around a reschedule result: a numeric status, an optional title, a map of error keys to
/// texts, and the payload in Data.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class ExecuteProductionOrderRescheduleResDtoMessage : pb::IMessage<ExecuteProductionOrderRescheduleResDtoMessage>
    , pb::IBufferMessage
{
    private static readonly pb::MessageParser<ExecuteProductionOrderRescheduleResDtoMessage> _parser = new pb::MessageParser<ExecuteProductionOrderRescheduleResDtoMessage>(() => new ExecuteProductionOrderRescheduleResDtoMessage());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ExecuteProductionOrderRescheduleResDtoMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ProductionOrderRescheduleV1DtoReflection.Descriptor.MessageTypes[16]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public const int StatusFieldNumber = 1;
    private int status_;
    public const int TitleFieldNumber = 2;
    /// <summary>
    /// ForClassWrapper encodes the title as a wrapped string value, so null (absent) and ""
    /// (present but empty) are different states. Tag 18 is field 2, length-delimited.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_title_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private string title_;
    public const int ErrorsFieldNumber = 3;
    /// <summary>
    /// Each map entry travels as a nested record under tag 26 (field 3). Inside it the key is under
    /// tag 10 and the value under tag 18, and a missing key or value reads as "".
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_errors_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 26);
    private readonly pbc::MapField<string, string> errors_ = new pbc::MapField<string, string>();
    public const int DataFieldNumber = 4;
    /// <summary>
    /// Null means no payload was sent. Writing, sizing and hashing all check for null before
    /// touching it.
    /// </summary>
    private global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ExecuteProductionOrderRescheduleResponse data_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ExecuteProductionOrderRescheduleResDtoMessage() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ExecuteProductionOrderRescheduleResDtoMessage(ExecuteProductionOrderRescheduleResDtoMessage other) : this() {
      status_ = other.status_;
      // Goes through the property, which has no null check, so a null title is copied as null.
      Title = other.Title;
      errors_ = other.errors_.Clone();
      // The payload is deep-cloned only when present, so a copy never shares a result object with
      // its source.
      data_ = other.data_ != null ? other.data_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ExecuteProductionOrderRescheduleResDtoMessage Clone() {
      return new ExecuteProductionOrderRescheduleResDtoMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Title {
      // Unlike the result message's strings, this setter accepts null. Null leaves the title off
      // the wire entirely.
      get { return title_; }
      set {
        title_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> Errors {
      get { return errors_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ExecuteProductionOrderRescheduleResponse Data {
      get { return data_; }
      set {
        data_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ExecuteProductionOrderRescheduleResDtoMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ExecuteProductionOrderRescheduleResDtoMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Status != other.Status) return false;
      if (Title != other.Title) return false;
      if (!Errors.Equals(other.Errors)) return false;
      // object.Equals treats two null payloads as equal and otherwise calls the result message's
      // field-by-field Equals.
      if (!object.Equals(Data, other.Data)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Status != 0) hash ^= Status.GetHashCode();
      // Checks title_ for null, not for emptiness, so an empty but present title still changes the
      // hash.
      if (title_ != null) hash ^= Title.GetHashCode();
      hash ^= Errors.GetHashCode();
      if (data_ != null) hash ^= Data.GetHashCode();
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
      if (Status != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Status);
      }
      if (title_ != null) {
        // Written whenever the title is present, even when empty, because the wrapper keeps
        // presence. An empty title still emits tag 18 and an empty wrapper.
        _single_title_codec.WriteTagAndValue(ref output, Title);
      }
      // Writes one tag-26 record per map entry. An empty map writes nothing.
      errors_.WriteTo(ref output, _map_errors_codec);
      if (data_ != null) {
        output.WriteRawTag(34);
        // WriteMessage writes the payload's length and then its bytes. That length comes from the
        // result message's CalculateSize.
        output.WriteMessage(Data);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Status != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
      }
      if (title_ != null) {
        size += _single_title_codec.CalculateSizeWithTag(Title);
      }
      size += errors_.CalculateSize(_map_errors_codec);
      if (data_ != null) {
        // One byte for tag 34 plus ComputeMessageSize, which counts both the length prefix and the
        // payload's own size.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Data);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ExecuteProductionOrderRescheduleResDtoMessage other) {
      if (other == null) {
        return;
      }
      if (other.Status != 0) {
        Status = other.Status;
      }
      if (other.title_ != null) {
        // Takes the other title when this one is absent or when the other is non-empty. With this
        // "A" and other "", the title stays "A". With this null and other "", it becomes "".
        if (title_ == null || other.Title != "") {
          Title = other.Title;
        }
      }
      // MapField.MergeFrom adds the other map's entries, and for a key present in both, the other
      // message's value replaces this one's.
      errors_.MergeFrom(other.errors_);
      if (other.data_ != null) {
        // The payload is created only when needed and then merged into, so fields already set here
        // survive unless the other payload holds non-default values for them.
        if (data_ == null) {
          Data = new global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ExecuteProductionOrderRescheduleResponse();
        }
        Data.MergeFrom(other.Data);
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
      while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Status = input.ReadInt32();
            break;
          }
          case 18: {
            string value = _single_title_codec.Read(ref input);
            // Follows the same rule as MergeFrom when the title appears more than once in the
            // input: an empty later value does not overwrite an earlier one.
            if (title_ == null || value != "") {
              Title = value;
            }
            break;
          }
          case 26: {
            // Each tag-26 record adds one entry. If a key repeats in the input, the later value
            // replaces the earlier one.
            errors_.AddEntriesFrom(ref input, _map_errors_codec);
            break;
          }
          case 34: {
            // Repeated occurrences of field 4 are merged into one payload instance rather than
            // replacing it, following the protobuf rule for embedded messages.
            if (data_ == null) {
              Data = new global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ExecuteProductionOrderRescheduleResponse();
            }
            input.ReadMessage(Data);
            break;
          }
        }
      }
    }
}

#endregion

}
#endregion Designer generated code
