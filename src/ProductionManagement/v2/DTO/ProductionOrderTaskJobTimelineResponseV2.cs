/*
 * Defines a protobuf message for one timeline segment: optional start and end Timestamps plus
 * seven optional scalar values carried in wrapper types, so that null (absent) is kept apart from
 * zero, false or empty. Writing goes WriteTo → WriteRawMessage → InternalWriteTo, and
 * CalculateSize must predict exactly the bytes that path emits. Reading goes
 * MergeFrom(CodedInputStream) → ReadRawMessage → InternalMergeFrom, which merges into the current
 * instance rather than replacing it. Tags the class does not recognise are kept in _unknownFields
 * and carried through cloning, equality, hashing, sizing and writing.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.Manufacturing.ProductionManagement.v2.DTO {

  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed class ProductionOrderTaskJobTimelineResponseV2 : pb::IMessage<ProductionOrderTaskJobTimelineResponseV2>, pb::IMessage, global::System.IEquatable<ProductionOrderTaskJobTimelineResponseV2>, pb::IDeepCloneable<ProductionOrderTaskJobTimelineResponseV2>, pb::IBufferMessage {
    /// <summary>
    /// Shared parser whose factory supplies an empty instance for each parse, which
    /// InternalMergeFrom then fills.
    /// </summary>
    private static readonly pb::MessageParser<ProductionOrderTaskJobTimelineResponseV2> _parser = new pb::MessageParser<ProductionOrderTaskJobTimelineResponseV2>(() => new ProductionOrderTaskJobTimelineResponseV2());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in, so the null checks below skip it
    /// for messages that carry no extras.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ProductionOrderTaskJobTimelineResponseV2> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Picks the third message type declared in the reflection class; reflection-based code such
      // as JsonFormatter reads field names and numbers from this descriptor.
      get { return global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v2.DTO.ProductionTaskTimelineV2DtoReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ProductionOrderTaskJobTimelineResponseV2() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ProductionOrderTaskJobTimelineResponseV2(ProductionOrderTaskJobTimelineResponseV2 other) : this() {
      // Timestamps are mutable messages, so they are deep-cloned; otherwise editing the copy's
      // StartTime or EndTime would also change the original.
      startTime_ = other.startTime_ != null ? other.startTime_.Clone() : null;
      endTime_ = other.endTime_ != null ? other.endTime_.Clone() : null;
      TotalMins = other.TotalMins;
      IsRunning = other.IsRunning;
      CompletedQty = other.CompletedQty;
      // Nullable structs copy by value and strings are immutable, so plain assignment gives an
      // independent copy for the remaining fields.
      Employee = other.Employee;
      JobNo = other.JobNo;
      SegmentType = other.SegmentType;
      JobCardId = other.JobCardId;
      // Unknown fields are cloned too, so the copy re-serialises the same extra bytes as the
      // source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ProductionOrderTaskJobTimelineResponseV2 Clone() {
      return new ProductionOrderTaskJobTimelineResponseV2(this);
    }

    /// <summary>Field number for the "start_time" field.</summary>
    public const int StartTimeFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent; InternalWriteTo and CalculateSize then skip it entirely.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp startTime_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp StartTime {
      get { return startTime_; }
      set {
        startTime_ = value;
      }
    }

    /// <summary>Field number for the "end_time" field.</summary>
    public const int EndTimeFieldNumber = 2;
    private global::Google.Protobuf.WellKnownTypes.Timestamp endTime_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp EndTime {
      get { return endTime_; }
      set {
        endTime_ = value;
      }
    }

    /// <summary>Field number for the "total_mins" field.</summary>
    public const int TotalMinsFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3 with wire type 2 (3 × 8 + 2), because the float travels inside a nested
    /// FloatValue wrapper message rather than as a bare fixed32.
    /// </summary>
    private static readonly pb::FieldCodec<float?> _single_totalMins_codec = pb::FieldCodec.ForStructWrapper<float>(26);
    private float? totalMins_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float? TotalMins {
      get { return totalMins_; }
      set {
        totalMins_ = value;
      }
    }

    /// <summary>Field number for the "is_running" field.</summary>
    public const int IsRunningFieldNumber = 4;
    /// <summary>
    /// Tag 34 = 4 × 8 + 2: the bool is sent inside a length-delimited BoolValue wrapper.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_isRunning_codec = pb::FieldCodec.ForStructWrapper<bool>(34);
    private bool? isRunning_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? IsRunning {
      get { return isRunning_; }
      set {
        isRunning_ = value;
      }
    }

    /// <summary>Field number for the "completed_qty" field.</summary>
    public const int CompletedQtyFieldNumber = 5;
    private static readonly pb::FieldCodec<float?> _single_completedQty_codec = pb::FieldCodec.ForStructWrapper<float>(42);
    private float? completedQty_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float? CompletedQty {
      get { return completedQty_; }
      set {
        completedQty_ = value;
      }
    }

    /// <summary>Field number for the "employee" field.</summary>
    public const int EmployeeFieldNumber = 6;
    /// <summary>
    /// Tag 50 = 6 × 8 + 2; a class wrapper for StringValue, so a null string means absent and an
    /// empty string is still sent.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_employee_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private string employee_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Employee {
      get { return employee_; }
      set {
        employee_ = value;
      }
    }

    /// <summary>Field number for the "job_no" field.</summary>
    public const int JobNoFieldNumber = 7;
    /// <summary>
    /// Tag 58 = 7 × 8 + 2, wrapping the long in an Int64Value message.
    /// </summary>
    private static readonly pb::FieldCodec<long?> _single_jobNo_codec = pb::FieldCodec.ForStructWrapper<long>(58);
    private long? jobNo_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long? JobNo {
      get { return jobNo_; }
      set {
        jobNo_ = value;
      }
    }

    /// <summary>Field number for the "segment_type" field.</summary>
    public const int SegmentTypeFieldNumber = 8;
    private static readonly pb::FieldCodec<string> _single_segmentType_codec = pb::FieldCodec.ForClassWrapper<string>(66);
    private string segmentType_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SegmentType {
      get { return segmentType_; }
      set {
        segmentType_ = value;
      }
    }

    /// <summary>Field number for the "job_card_id" field.</summary>
    public const int JobCardIdFieldNumber = 9;
    private static readonly pb::FieldCodec<string> _single_jobCardId_codec = pb::FieldCodec.ForClassWrapper<string>(74);
    private string jobCardId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string JobCardId {
      get { return jobCardId_; }
      set {
        jobCardId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ProductionOrderTaskJobTimelineResponseV2);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ProductionOrderTaskJobTimelineResponseV2 other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two null Timestamps as equal and otherwise compares them by value.
      if (!object.Equals(StartTime, other.StartTime)) return false;
      if (!object.Equals(EndTime, other.EndTime)) return false;
      // Bitwise comparison treats NaN as equal to an identical NaN and keeps 0.0 and -0.0 apart,
      // matching the hash below.
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(TotalMins, other.TotalMins)) return false;
      // Lifted nullable comparison: null and false are different values here.
      if (IsRunning != other.IsRunning) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(CompletedQty, other.CompletedQty)) return false;
      if (Employee != other.Employee) return false;
      if (JobNo != other.JobNo) return false;
      if (SegmentType != other.SegmentType) return false;
      if (JobCardId != other.JobCardId) return false;
      // Unknown fields count as well, so two messages with identical known fields but different
      // extra bytes are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only present fields, so absent fields add nothing, consistent with
      // Equals treating two nulls as equal.
      int hash = 1;
      if (startTime_ != null) hash ^= StartTime.GetHashCode();
      if (endTime_ != null) hash ^= EndTime.GetHashCode();
      if (totalMins_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(TotalMins);
      if (isRunning_ != null) hash ^= IsRunning.GetHashCode();
      if (completedQty_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(CompletedQty);
      if (employee_ != null) hash ^= Employee.GetHashCode();
      if (jobNo_ != null) hash ^= JobNo.GetHashCode();
      if (segmentType_ != null) hash ^= SegmentType.GetHashCode();
      if (jobCardId_ != null) hash ^= JobCardId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON for diagnostics; the DebuggerDisplay attribute on the class
      // shows this string.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Routes through the buffer-based writer, which calls InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order; 10 = field 1 and 18 = field 2, each wire type 2
      // followed by a length-prefixed Timestamp.
      if (startTime_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(StartTime);
      }
      if (endTime_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(EndTime);
      }
      // Presence is decided by null, not by value, so a TotalMins of 0 is still written as an
      // explicit wrapper.
      if (totalMins_ != null) {
        _single_totalMins_codec.WriteTagAndValue(ref output, TotalMins);
      }
      if (isRunning_ != null) {
        _single_isRunning_codec.WriteTagAndValue(ref output, IsRunning);
      }
      if (completedQty_ != null) {
        _single_completedQty_codec.WriteTagAndValue(ref output, CompletedQty);
      }
      if (employee_ != null) {
        _single_employee_codec.WriteTagAndValue(ref output, Employee);
      }
      if (jobNo_ != null) {
        _single_jobNo_codec.WriteTagAndValue(ref output, JobNo);
      }
      if (segmentType_ != null) {
        _single_segmentType_codec.WriteTagAndValue(ref output, SegmentType);
      }
      if (jobCardId_ != null) {
        _single_jobCardId_codec.WriteTagAndValue(ref output, JobCardId);
      }
      // Unknown fields go last so a parse-then-write round trip keeps bytes this class does not
      // understand.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (startTime_ != null) {
        // One byte for the tag, since tags below 128 fit in a single varint byte;
        // ComputeMessageSize adds the length prefix and body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StartTime);
      }
      if (endTime_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EndTime);
      }
      if (totalMins_ != null) {
        size += _single_totalMins_codec.CalculateSizeWithTag(TotalMins);
      }
      if (isRunning_ != null) {
        size += _single_isRunning_codec.CalculateSizeWithTag(IsRunning);
      }
      if (completedQty_ != null) {
        size += _single_completedQty_codec.CalculateSizeWithTag(CompletedQty);
      }
      if (employee_ != null) {
        size += _single_employee_codec.CalculateSizeWithTag(Employee);
      }
      if (jobNo_ != null) {
        size += _single_jobNo_codec.CalculateSizeWithTag(JobNo);
      }
      if (segmentType_ != null) {
        size += _single_segmentType_codec.CalculateSizeWithTag(SegmentType);
      }
      if (jobCardId_ != null) {
        size += _single_jobCardId_codec.CalculateSizeWithTag(JobCardId);
      }
      if (_unknownFields != null) {
        // Each branch must mirror InternalWriteTo exactly, or the precomputed length will not
        // match the bytes written.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ProductionOrderTaskJobTimelineResponseV2 other) {
      // Merging null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // The incoming Timestamp is merged into this instance's own object (created if missing)
      // instead of being shared, so later edits to other do not leak in.
      if (other.startTime_ != null) {
        if (startTime_ == null) {
          StartTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        StartTime.MergeFrom(other.StartTime);
      }
      if (other.endTime_ != null) {
        if (endTime_ == null) {
          EndTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        EndTime.MergeFrom(other.EndTime);
      }
      if (other.totalMins_ != null) {
        // A present value overwrites only when ours is absent or the incoming one is non-zero:
        // ours 12.5 with other 0 stays 12.5, while ours null with other 0 becomes 0.
        if (totalMins_ == null || other.TotalMins != 0F) {
          TotalMins = other.TotalMins;
        }
      }
      if (other.isRunning_ != null) {
        if (isRunning_ == null || other.IsRunning != false) {
          IsRunning = other.IsRunning;
        }
      }
      if (other.completedQty_ != null) {
        if (completedQty_ == null || other.CompletedQty != 0F) {
          CompletedQty = other.CompletedQty;
        }
      }
      if (other.employee_ != null) {
        // Same rule for strings: an incoming empty string fills an absent Employee but does not
        // replace an existing one.
        if (employee_ == null || other.Employee != "") {
          Employee = other.Employee;
        }
      }
      if (other.jobNo_ != null) {
        if (jobNo_ == null || other.JobNo != 0L) {
          JobNo = other.JobNo;
        }
      }
      if (other.segmentType_ != null) {
        if (segmentType_ == null || other.SegmentType != "") {
          SegmentType = other.SegmentType;
        }
      }
      if (other.jobCardId_ != null) {
        if (jobCardId_ == null || other.JobCardId != "") {
          JobCardId = other.JobCardId;
        }
      }
      // Combines both sets of unknown fields; the result stays null when both are null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads into the existing state: fields already set are merged by the rules in
      // InternalMergeFrom, not cleared first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
        // The low three bits of a tag are its wire type; type 4 marks the end of a group, and
        // returning hands control back to the caller that opened it.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Anything not listed falls here, including a known field number with an unexpected
            // wire type: field 3 sent as a fixed32 has tag 29 (3 × 8 + 5), not 26, and is kept as
            // unknown.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Repeated occurrences of field 1 merge into the same Timestamp instead of replacing
            // it.
            if (startTime_ == null) {
              StartTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(StartTime);
            break;
          }
          case 18: {
            if (endTime_ == null) {
              EndTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(EndTime);
            break;
          }
          case 26: {
            float? value = _single_totalMins_codec.Read(ref input);
            // Mirrors MergeFrom: if the stream carries field 3 as 5 and later as 0, TotalMins
            // stays 5, because a decoded zero does not overwrite a value already present.
            if (totalMins_ == null || value != 0F) {
              TotalMins = value;
            }
            break;
          }
          case 34: {
            bool? value = _single_isRunning_codec.Read(ref input);
            // A decoded false sets IsRunning only when it was still null; a later true always
            // wins.
            if (isRunning_ == null || value != false) {
              IsRunning = value;
            }
            break;
          }
          case 42: {
            float? value = _single_completedQty_codec.Read(ref input);
            if (completedQty_ == null || value != 0F) {
              CompletedQty = value;
            }
            break;
          }
          case 50: {
            string value = _single_employee_codec.Read(ref input);
            // An empty decoded string fills a null Employee but leaves an earlier non-empty value
            // in place.
            if (employee_ == null || value != "") {
              Employee = value;
            }
            break;
          }
          case 58: {
            long? value = _single_jobNo_codec.Read(ref input);
            // Same rule for JobNo: 0 only replaces null.
            if (jobNo_ == null || value != 0L) {
              JobNo = value;
            }
            break;
          }
          case 66: {
            string value = _single_segmentType_codec.Read(ref input);
            if (segmentType_ == null || value != "") {
              SegmentType = value;
            }
            break;
          }
          case 74: {
            string value = _single_jobCardId_codec.Read(ref input);
            // Same presence rule as the other string fields; the last non-empty JobCardId in the
            // stream is kept.
            if (jobCardId_ == null || value != "") {
              JobCardId = value;
            }
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
