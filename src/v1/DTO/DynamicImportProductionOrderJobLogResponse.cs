/*
 * A protobuf message for one production-order job log entry: an employee string, a from and a to
 * Timestamp, minutes and completed quantity as doubles, and start and end type strings. All
 * scalars use wrapper types, so null ("not sent") is kept apart from 0 or "", and the two dates
 * are nested Timestamp messages. Writing runs WriteTo into InternalWriteTo, and CalculateSize must
 * add up the same fields and tags. Reading runs MergeFrom(CodedInputStream) into
 * InternalMergeFrom. Unrecognised fields are kept in _unknownFields so a read-then-write round
 * trip does not lose them.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.Manufacturing.v1.DTO {

  #region Messages
  /// <summary>
  /// The debugger shows the JSON produced by ToString, so inspecting an instance formats every set
  /// field.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class DynamicImportProductionOrderJobLogResponse : pb::IMessage<DynamicImportProductionOrderJobLogResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// A shared parser whose factory yields an empty instance, with every field null, that it then
    /// fills through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<DynamicImportProductionOrderJobLogResponse> _parser = new pb::MessageParser<DynamicImportProductionOrderJobLogResponse>(() => new DynamicImportProductionOrderJobLogResponse());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in, which is why the hash, size and
    /// write paths each check it for null first.
    /// </summary>
    pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<DynamicImportProductionOrderJobLogResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Resolves to the third message type in the generated reflection class's file descriptor.
      get { return global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionOrderJobV1DtoReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DynamicImportProductionOrderJobLogResponse() {
    }

    /// <summary>
    /// Deep copy: the Timestamps are cloned so the copy and the source never share a mutable
    /// sub-message, while strings and nullable doubles are immutable and are assigned directly.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DynamicImportProductionOrderJobLogResponse(DynamicImportProductionOrderJobLogResponse other) : this() {
      employee_ = other.employee_;
      fromDate_ = other.fromDate_ != null ? other.fromDate_.Clone() : null;
      toDate_ = other.toDate_ != null ? other.toDate_.Clone() : null;
      timeInMins_ = other.timeInMins_;
      completedQty_ = other.completedQty_;
      startType_ = other.startType_;
      endType_ = other.endType_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DynamicImportProductionOrderJobLogResponse Clone() {
      return new DynamicImportProductionOrderJobLogResponse(this);
    }

    /// <summary>Field number for the "employee" field.</summary>
    public const int EmployeeFieldNumber = 1;
    /// <summary>
    /// 10 is the wire tag (1 &lt;&lt; 3) | 2, field 1 with length-delimited wire type, because the
    /// string travels as a wrapped sub-message.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_employee_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    private string employee_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Employee {
      get { return employee_; }
      set {
        employee_ = value;
      }
    }

    /// <summary>Field number for the "fromDate" field.</summary>
    public const int FromDateFieldNumber = 2;
    private global::Google.Protobuf.WellKnownTypes.Timestamp fromDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp FromDate {
      get { return fromDate_; }
      set {
        fromDate_ = value;
      }
    }

    /// <summary>Field number for the "toDate" field.</summary>
    public const int ToDateFieldNumber = 3;
    private global::Google.Protobuf.WellKnownTypes.Timestamp toDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp ToDate {
      get { return toDate_; }
      set {
        toDate_ = value;
      }
    }

    /// <summary>Field number for the "timeInMins" field.</summary>
    public const int TimeInMinsFieldNumber = 4;
    /// <summary>
    /// Tag 34 is (4 &lt;&lt; 3) | 2; the wrapped double is a length-delimited sub-message, so its
    /// wire type is 2 rather than the fixed 64-bit type.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_timeInMins_codec = pb::FieldCodec.ForStructWrapper<double>(34);
    private double? timeInMins_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? TimeInMins {
      get { return timeInMins_; }
      set {
        timeInMins_ = value;
      }
    }

    /// <summary>Field number for the "completedQty" field.</summary>
    public const int CompletedQtyFieldNumber = 5;
    /// <summary>
    /// Tag 42 is (5 &lt;&lt; 3) | 2, field 5 as a wrapped double.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_completedQty_codec = pb::FieldCodec.ForStructWrapper<double>(42);
    private double? completedQty_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? CompletedQty {
      get { return completedQty_; }
      set {
        completedQty_ = value;
      }
    }

    /// <summary>Field number for the "startType" field.</summary>
    public const int StartTypeFieldNumber = 6;
    /// <summary>
    /// Tag 50 is (6 &lt;&lt; 3) | 2, field 6 as a wrapped string.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_startType_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private string startType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string StartType {
      get { return startType_; }
      set {
        startType_ = value;
      }
    }

    /// <summary>Field number for the "endType" field.</summary>
    public const int EndTypeFieldNumber = 7;
    /// <summary>
    /// Tag 58 is (7 &lt;&lt; 3) | 2, field 7 as a wrapped string.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_endType_codec = pb::FieldCodec.ForClassWrapper<string>(58);
    private string endType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EndType {
      get { return endType_; }
      set {
        endType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as DynamicImportProductionOrderJobLogResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(DynamicImportProductionOrderJobLogResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Employee != other.Employee) return false;
      if (!object.Equals(FromDate, other.FromDate)) return false;
      if (!object.Equals(ToDate, other.ToDate)) return false;
      // The bitwise comparer compares the raw bits of the doubles, so a NaN equals an identical
      // NaN, which == does not allow, and 0.0 differs from -0.0.
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(TimeInMins, other.TimeInMins)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(CompletedQty, other.CompletedQty)) return false;
      if (StartType != other.StartType) return false;
      if (EndType != other.EndType) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-null field, using the same bitwise double
      // hash as Equals so equal messages always hash alike.
      int hash = 1;
      if (employee_ != null) hash ^= Employee.GetHashCode();
      if (fromDate_ != null) hash ^= FromDate.GetHashCode();
      if (toDate_ != null) hash ^= ToDate.GetHashCode();
      if (timeInMins_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(TimeInMins);
      if (completedQty_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(CompletedQty);
      if (startType_ != null) hash ^= StartType.GetHashCode();
      if (endType_ != null) hash ^= EndType.GetHashCode();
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
      // The raw-message call hands off to the buffer-based InternalWriteTo.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields go out in field-number order, and null fields are skipped entirely, so absence
      // survives the round trip.
      if (employee_ != null) {
        _single_employee_codec.WriteTagAndValue(ref output, Employee);
      }
      if (fromDate_ != null) {
        // 18 is (2 << 3) | 2. WriteMessage writes a length prefix and then the Timestamp body.
        output.WriteRawTag(18);
        output.WriteMessage(FromDate);
      }
      if (toDate_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(ToDate);
      }
      if (timeInMins_ != null) {
        _single_timeInMins_codec.WriteTagAndValue(ref output, TimeInMins);
      }
      if (completedQty_ != null) {
        _single_completedQty_codec.WriteTagAndValue(ref output, CompletedQty);
      }
      if (startType_ != null) {
        _single_startType_codec.WriteTagAndValue(ref output, StartType);
      }
      if (endType_ != null) {
        _single_endType_codec.WriteTagAndValue(ref output, EndType);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Must mirror InternalWriteTo exactly, since the result is used to size the output buffer
    /// before writing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (employee_ != null) {
        size += _single_employee_codec.CalculateSizeWithTag(Employee);
      }
      if (fromDate_ != null) {
        // The 1 is the one-byte tag (18 and 26 are below 128, so one varint byte each).
        // ComputeMessageSize covers the length prefix plus the body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FromDate);
      }
      if (toDate_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ToDate);
      }
      if (timeInMins_ != null) {
        size += _single_timeInMins_codec.CalculateSizeWithTag(TimeInMins);
      }
      if (completedQty_ != null) {
        size += _single_completedQty_codec.CalculateSizeWithTag(CompletedQty);
      }
      if (startType_ != null) {
        size += _single_startType_codec.CalculateSizeWithTag(StartType);
      }
      if (endType_ != null) {
        size += _single_endType_codec.CalculateSizeWithTag(EndType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(DynamicImportProductionOrderJobLogResponse other) {
      // A null source is a no-op. Otherwise the source's set fields override or merge into this
      // instance, and its null fields leave the current values alone.
      if (other == null) {
        return;
      }
      if (other.employee_ != null) {
        // An incoming empty string replaces only a null value. For example, an Employee already
        // holding a name keeps it when the source's Employee is "", but it is set to "" if it was
        // null.
        if (employee_ == null || other.Employee != "") {
          Employee = other.Employee;
        }
      }
      if (other.fromDate_ != null) {
        // The Timestamp is merged field by field into this message's own instance, created here if
        // missing, rather than taking the source's reference.
        if (fromDate_ == null) {
          FromDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        FromDate.MergeFrom(other.FromDate);
      }
      if (other.toDate_ != null) {
        if (toDate_ == null) {
          ToDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        ToDate.MergeFrom(other.ToDate);
      }
      if (other.timeInMins_ != null) {
        // Same rule as the strings, with zero as the empty value: a source TimeInMins of 0 fills a
        // null but does not replace an existing 12.5, while 3.0 replaces it.
        if (timeInMins_ == null || other.TimeInMins != 0D) {
          TimeInMins = other.TimeInMins;
        }
      }
      if (other.completedQty_ != null) {
        if (completedQty_ == null || other.CompletedQty != 0D) {
          CompletedQty = other.CompletedQty;
        }
      }
      if (other.startType_ != null) {
        if (startType_ == null || other.StartType != "") {
          StartType = other.StartType;
        }
      }
      if (other.endType_ != null) {
        if (endType_ == null || other.EndType != "") {
          EndType = other.EndType;
        }
      }
      // Unknown fields from both sides are combined, so neither message's unrecognised data is
      // dropped.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads until the stream ends, merging into any values already set rather than clearing the
      // message first.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at end of input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks the end of a group. Returning here leaves that tag for the enclosing
        // parser that opened the group.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Any tag not listed below, including a known field number sent with an unexpected
            // wire type, is stored as an unknown field instead of failing.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            string value = _single_employee_codec.Read(ref input);
            // The same empty-value rule as MergeFrom: a decoded "" only fills a null field and
            // never overwrites a value set earlier.
            if (employee_ == null || value != "") {
              Employee = value;
            }
            break;
          }
          case 18: {
            // A repeated FromDate tag merges into the same Timestamp instance, so later
            // occurrences override only the parts they carry.
            if (fromDate_ == null) {
              FromDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(FromDate);
            break;
          }
          case 26: {
            if (toDate_ == null) {
              ToDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(ToDate);
            break;
          }
          case 34: {
            double? value = _single_timeInMins_codec.Read(ref input);
            // A wrapped zero read from the stream sets TimeInMins only when it is still null, so
            // an earlier nonzero value survives a later zero.
            if (timeInMins_ == null || value != 0D) {
              TimeInMins = value;
            }
            break;
          }
          case 42: {
            double? value = _single_completedQty_codec.Read(ref input);
            if (completedQty_ == null || value != 0D) {
              CompletedQty = value;
            }
            break;
          }
          case 50: {
            string value = _single_startType_codec.Read(ref input);
            if (startType_ == null || value != "") {
              StartType = value;
            }
            break;
          }
          case 58: {
            // The last field, tag 58. Once the switch is done the loop reads the next tag until
            // input runs out or an end-group tag appears.
            string value = _single_endType_codec.Read(ref input);
            if (endType_ == null || value != "") {
              EndType = value;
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
