/*
 * Defines a protobuf request message with seven fields for adding an operation to an item's
 * production: two string ids, a sequence number, an optional time in minutes, a string-to-string
 * map of custom fields, an optional fixed-time flag and optional notes. Plain scalar fields count
 * as unset when they hold their default value. The time, flag and notes fields are nullable
 * wrappers, so null means absent and a zero, false or empty value is still sent. Serialization
 * goes through WriteTo into InternalWriteTo, sized by CalculateSize, and parsing goes through
 * MergeFrom(CodedInputStream) into InternalMergeFrom. Tags the parser does not recognise are kept
 * in _unknownFields and written back out, so they survive a round trip.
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
  public sealed class AddItemProductionOperationRequest : pb::IMessage<AddItemProductionOperationRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser that builds an empty instance and fills it through MergeFrom, so
    /// Parser.ParseFrom gives a new message each call.
    /// </summary>
    private static readonly pb::MessageParser<AddItemProductionOperationRequest> _parser = new pb::MessageParser<AddItemProductionOperationRequest>(() => new AddItemProductionOperationRequest());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in; every method that uses it checks
    /// for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<AddItemProductionOperationRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the schema up by position: this message is entry 13 of the message types in the
      // reflection class's file descriptor, so the index must change if the message order in that
      // file changes.
      get { return global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ItemProductionV1DtoReflection.Descriptor.MessageTypes[13]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddItemProductionOperationRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddItemProductionOperationRequest(AddItemProductionOperationRequest other) : this() {
      // Strings are immutable, so copying the references is enough for the id, sequence and
      // wrapper fields.
      parentId_ = other.parentId_;
      taskId_ = other.taskId_;
      sequenceNo_ = other.sequenceNo_;
      timeMinutes_ = other.timeMinutes_;
      // The map is cloned so that editing CustomFields on the copy leaves the source message
      // unchanged.
      customFields_ = other.customFields_.Clone();
      isFixedTime_ = other.isFixedTime_;
      notes_ = other.notes_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddItemProductionOperationRequest Clone() {
      return new AddItemProductionOperationRequest(this);
    }

    /// <summary>Field number for the "parentId" field.</summary>
    public const int ParentIdFieldNumber = 1;
    private string parentId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ParentId {
      get { return parentId_; }
      set {
        // Assigning null throws ArgumentNullException; an empty string is the unset value and is
        // not serialized.
        parentId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "taskId" field.</summary>
    public const int TaskIdFieldNumber = 2;
    private string taskId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TaskId {
      get { return taskId_; }
      set {
        taskId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "sequenceNo" field.</summary>
    public const int SequenceNoFieldNumber = 3;
    private int sequenceNo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int SequenceNo {
      get { return sequenceNo_; }
      set {
        sequenceNo_ = value;
      }
    }

    /// <summary>Field number for the "timeMinutes" field.</summary>
    public const int TimeMinutesFieldNumber = 4;
    /// <summary>
    /// Codec for a double wrapper on field 4; tag 34 is field 4 with the length-delimited wire
    /// type, because the value travels as a nested wrapper message.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_timeMinutes_codec = pb::FieldCodec.ForStructWrapper<double>(34);
    /// <summary>
    /// Null means the time was not supplied, which lets a caller send an explicit 0 minutes that
    /// the receiver can tell apart from no value.
    /// </summary>
    private double? timeMinutes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? TimeMinutes {
      get { return timeMinutes_; }
      set {
        timeMinutes_ = value;
      }
    }

    /// <summary>Field number for the "custom_fields" field.</summary>
    public const int CustomFieldsFieldNumber = 5;
    /// <summary>
    /// Each map entry is encoded as a small nested message with the key under tag 10 and the value
    /// under tag 18, and the whole entry under tag 42, field 5.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 42);
    private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> CustomFields {
      get { return customFields_; }
    }

    /// <summary>Field number for the "is_fixed_time" field.</summary>
    public const int IsFixedTimeFieldNumber = 6;
    /// <summary>
    /// Bool wrapper codec on tag 50, field 6, length-delimited; null means the flag was not given,
    /// which is different from false.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_isFixedTime_codec = pb::FieldCodec.ForStructWrapper<bool>(50);
    private bool? isFixedTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? IsFixedTime {
      get { return isFixedTime_; }
      set {
        isFixedTime_ = value;
      }
    }

    /// <summary>Field number for the "notes" field.</summary>
    public const int NotesFieldNumber = 7;
    /// <summary>
    /// String wrapper codec on tag 58, field 7; unlike ParentId and TaskId, Notes can be null and
    /// an empty string is still sent.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_notes_codec = pb::FieldCodec.ForClassWrapper<string>(58);
    private string notes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Notes {
      get { return notes_; }
      set {
        // No null check here: null clears the field, so it is left out of serialization, hashing
        // and merges.
        notes_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Returns false when other is null or a different type, because the as-cast yields null.
      return Equals(other as AddItemProductionOperationRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AddItemProductionOperationRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ParentId != other.ParentId) return false;
      if (TaskId != other.TaskId) return false;
      if (SequenceNo != other.SequenceNo) return false;
      // Compares the doubles bit by bit, so two NaN values count as equal while 0.0 and -0.0 do
      // not.
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(TimeMinutes, other.TimeMinutes)) return false;
      if (!CustomFields.Equals(other.CustomFields)) return false;
      if (IsFixedTime != other.IsFixedTime) return false;
      if (Notes != other.Notes) return false;
      // Unknown fields take part in equality, so two messages with the same known fields but
      // different unrecognised tags are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Combines field hashes with XOR and skips fields at their unset value, which keeps the hash
      // consistent with Equals for default fields.
      int hash = 1;
      if (ParentId.Length != 0) hash ^= ParentId.GetHashCode();
      if (TaskId.Length != 0) hash ^= TaskId.GetHashCode();
      if (SequenceNo != 0) hash ^= SequenceNo.GetHashCode();
      if (timeMinutes_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(TimeMinutes);
      hash ^= CustomFields.GetHashCode();
      if (isFixedTime_ != null) hash ^= IsFixedTime.GetHashCode();
      if (notes_ != null) hash ^= Notes.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Dispatches to InternalWriteTo below through the buffer-based write path.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag byte is (field number << 3) | wire type; for example, 10 is field 1 with wire
      // type 2 and 24 is field 3 with wire type 0 (varint).
      if (ParentId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(ParentId);
      }
      if (TaskId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(TaskId);
      }
      // A sequence number of 0 is never written, so a receiver cannot tell 0 from a missing value.
      if (SequenceNo != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(SequenceNo);
      }
      if (timeMinutes_ != null) {
        _single_timeMinutes_codec.WriteTagAndValue(ref output, TimeMinutes);
      }
      // An empty map writes nothing; otherwise one tag-42 entry is written per key-value pair.
      customFields_.WriteTo(ref output, _map_customFields_codec);
      if (isFixedTime_ != null) {
        _single_isFixedTime_codec.WriteTagAndValue(ref output, IsFixedTime);
      }
      if (notes_ != null) {
        _single_notes_codec.WriteTagAndValue(ref output, Notes);
      }
      // Unknown fields are written last, after all known fields, so data this version does not
      // understand is passed through.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must count exactly the bytes InternalWriteTo writes, because callers allocate buffers from
      // this size.
      int size = 0;
      if (ParentId.Length != 0) {
        // The 1 is the single tag byte; every field number here is below 16, so each tag fits in
        // one varint byte.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ParentId);
      }
      if (TaskId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TaskId);
      }
      if (SequenceNo != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SequenceNo);
      }
      if (timeMinutes_ != null) {
        size += _single_timeMinutes_codec.CalculateSizeWithTag(TimeMinutes);
      }
      size += customFields_.CalculateSize(_map_customFields_codec);
      if (isFixedTime_ != null) {
        size += _single_isFixedTime_codec.CalculateSizeWithTag(IsFixedTime);
      }
      if (notes_ != null) {
        size += _single_notes_codec.CalculateSizeWithTag(Notes);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(AddItemProductionOperationRequest other) {
      // Merging a null message does nothing.
      if (other == null) {
        return;
      }
      // Scalars overwrite only when the source is not at its default, so merging a message whose
      // ParentId is empty keeps the current ParentId.
      if (other.ParentId.Length != 0) {
        ParentId = other.ParentId;
      }
      if (other.TaskId.Length != 0) {
        TaskId = other.TaskId;
      }
      if (other.SequenceNo != 0) {
        SequenceNo = other.SequenceNo;
      }
      if (other.timeMinutes_ != null) {
        // A source value replaces the current one unless the current one is already set and the
        // source is 0; for example, current 5 with source 0 stays 5, while current null with
        // source 0 becomes 0.
        if (timeMinutes_ == null || other.TimeMinutes != 0D) {
          TimeMinutes = other.TimeMinutes;
        }
      }
      // Entries with the same key are replaced by the source's value, and new keys are added.
      customFields_.MergeFrom(other.customFields_);
      if (other.isFixedTime_ != null) {
        // Same rule as the time field: an explicit false from the source only fills an unset flag
        // and does not clear a true.
        if (isFixedTime_ == null || other.IsFixedTime != false) {
          IsFixedTime = other.IsFixedTime;
        }
      }
      if (other.notes_ != null) {
        // An empty source note fills only a null note; a non-empty note always replaces the
        // current one.
        if (notes_ == null || other.Notes != "") {
          Notes = other.Notes;
        }
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads fields into this instance and merges them with any values it already holds.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // A tag of 0 marks the end of the input, which stops the loop.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 is an end-group marker, so parsing stops here when this message is read as a
        // group inside an enclosing message.
        if ((tag & 7) == 4) {
          return;
        }
        switch(tag) {
          default:
            // Any tag not listed below, including a known field sent with an unexpected wire type,
            // is stored rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Repeated occurrences of a scalar tag overwrite each other, so the last value in the
            // input wins.
            ParentId = input.ReadString();
            break;
          }
          case 18: {
            TaskId = input.ReadString();
            break;
          }
          case 24: {
            SequenceNo = input.ReadInt32();
            break;
          }
          case 34: {
            double? value = _single_timeMinutes_codec.Read(ref input);
            // Uses the same keep-if-default rule as MergeFrom, so parsing into a message that
            // already has a time does not reset it to a later 0.
            if (timeMinutes_ == null || value != 0D) {
              TimeMinutes = value;
            }
            break;
          }
          case 42: {
            // Each tag-42 record adds one entry, and a later duplicate key replaces the earlier
            // value.
            customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
            break;
          }
          case 50: {
            bool? value = _single_isFixedTime_codec.Read(ref input);
            if (isFixedTime_ == null || value != false) {
              IsFixedTime = value;
            }
            break;
          }
          case 58: {
            string value = _single_notes_codec.Read(ref input);
            // A decoded empty note fills only a missing note and does not overwrite an existing
            // one.
            if (notes_ == null || value != "") {
              Notes = value;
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
