/*
 * Defines the protobuf message that carries a request to create a production order shift. It holds
 * four plain string fields, an optional timestamp, an optional wrapped string for notes, a
 * string-to-string map of custom fields and a repeated list of lot messages. WriteTo hands the
 * message to the runtime, which calls back into InternalWriteTo; CalculateSize must add up exactly
 * the bytes that method emits. Parsing runs from MergeFrom(CodedInputStream) into
 * InternalMergeFrom, which dispatches on each wire tag. Fields the schema does not know are kept
 * in an unknown-field set, so they are written back out and count in equality and hashing.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace App.Grpc.Protobuf.Manufacturing.v1.DTO {

  #region Messages
  /// <summary>
  /// Request to create a new shift for a production order task. Includes initial
  /// lot records for the shift.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CreateProductionOrderShiftRequest : pb::IMessage<CreateProductionOrderShiftRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The shared parser builds a fresh instance through this factory for each parse and then
    /// merges the input into it.
    /// </summary>
    private static readonly pb::MessageParser<CreateProductionOrderShiftRequest> _parser = new pb::MessageParser<CreateProductionOrderShiftRequest>(() => new CreateProductionOrderShiftRequest());
    /// <summary>
    /// Stays null until parsing or merging meets a field number this class has no case for; every
    /// later use checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CreateProductionOrderShiftRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Takes the first entry in the message types of this file's reflection descriptor, so the
      // order of messages in that descriptor decides which one this is.
      get { return global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionOrderShiftV1DtoReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateProductionOrderShiftRequest() {
      OnConstruction();
    }

    /// <summary>
    /// Partial hook called from the constructor; if no other part of the class implements it, the
    /// call is removed by the compiler.
    /// </summary>
    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateProductionOrderShiftRequest(CreateProductionOrderShiftRequest other) : this() {
      // Strings are immutable, so sharing the references is enough; the timestamp, map and list
      // below are cloned so later edits to the copy leave the source's containers alone.
      shift_ = other.shift_;
      crew_ = other.crew_;
      productionOrderId_ = other.productionOrderId_;
      productionOrderTaskId_ = other.productionOrderTaskId_;
      shiftDate_ = other.shiftDate_ != null ? other.shiftDate_.Clone() : null;
      notes_ = other.notes_;
      customFields_ = other.customFields_.Clone();
      lots_ = other.lots_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateProductionOrderShiftRequest Clone() {
      return new CreateProductionOrderShiftRequest(this);
    }

    /// <summary>Field number for the "shift" field.</summary>
    public const int ShiftFieldNumber = 1;
    private string shift_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Shift {
      get { return shift_; }
      set {
        // Assigning null throws; an empty string is the unset value, and it is never written to
        // the wire.
        shift_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "crew" field.</summary>
    public const int CrewFieldNumber = 2;
    private string crew_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Crew {
      get { return crew_; }
      set {
        crew_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "production_order_id" field.</summary>
    public const int ProductionOrderIdFieldNumber = 3;
    private string productionOrderId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ProductionOrderId {
      get { return productionOrderId_; }
      set {
        productionOrderId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "production_order_task_id" field.</summary>
    public const int ProductionOrderTaskIdFieldNumber = 4;
    private string productionOrderTaskId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ProductionOrderTaskId {
      get { return productionOrderTaskId_; }
      set {
        productionOrderTaskId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "shift_date" field.</summary>
    public const int ShiftDateFieldNumber = 5;
    /// <summary>
    /// Null means the shift date is absent; unlike the string fields, the setter accepts null.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp shiftDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp ShiftDate {
      get { return shiftDate_; }
      set {
        shiftDate_ = value;
      }
    }

    /// <summary>Field number for the "notes" field.</summary>
    public const int NotesFieldNumber = 6;
    /// <summary>
    /// Tag 50 is field 6 with wire type 2, encoded as the well-known StringValue wrapper, so null
    /// (absent) and "" (present but empty) stay distinguishable.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_notes_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private string notes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Notes {
      get { return notes_; }
      set {
        notes_ = value;
      }
    }

    /// <summary>Field number for the "custom_fields" field.</summary>
    public const int CustomFieldsFieldNumber = 7;
    private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 58);
    private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> CustomFields {
      get { return customFields_; }
    }

    /// <summary>Field number for the "lots" field.</summary>
    public const int LotsFieldNumber = 8;
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.Manufacturing.v1.DTO.EditProductionOrderShiftLotRequest> _repeated_lots_codec
        = pb::FieldCodec.ForMessage(66, global::App.Grpc.Protobuf.Manufacturing.v1.DTO.EditProductionOrderShiftLotRequest.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.Manufacturing.v1.DTO.EditProductionOrderShiftLotRequest> lots_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.Manufacturing.v1.DTO.EditProductionOrderShiftLotRequest>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.Manufacturing.v1.DTO.EditProductionOrderShiftLotRequest> Lots {
      get { return lots_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CreateProductionOrderShiftRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CreateProductionOrderShiftRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Shift != other.Shift) return false;
      if (Crew != other.Crew) return false;
      if (ProductionOrderId != other.ProductionOrderId) return false;
      if (ProductionOrderTaskId != other.ProductionOrderTaskId) return false;
      // object.Equals treats two null timestamps as equal and a null against a set one as
      // different.
      if (!object.Equals(ShiftDate, other.ShiftDate)) return false;
      // Because this is a string comparison, a null note and an empty note are not equal, which
      // matches the wrapper encoding.
      if (Notes != other.Notes) return false;
      if (!CustomFields.Equals(other.CustomFields)) return false;
      if(!lots_.Equals(other.lots_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Values are combined by XOR; fields at their default (empty string, null) are skipped, so
      // they add nothing to the hash, just as they add nothing to the wire form.
      int hash = 1;
      if (Shift.Length != 0) hash ^= Shift.GetHashCode();
      if (Crew.Length != 0) hash ^= Crew.GetHashCode();
      if (ProductionOrderId.Length != 0) hash ^= ProductionOrderId.GetHashCode();
      if (ProductionOrderTaskId.Length != 0) hash ^= ProductionOrderTaskId.GetHashCode();
      if (shiftDate_ != null) hash ^= ShiftDate.GetHashCode();
      if (notes_ != null) hash ^= Notes.GetHashCode();
      hash ^= CustomFields.GetHashCode();
      hash ^= lots_.GetHashCode();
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
      // Fields go out in ascending field number, and proto3 defaults are left out: an empty Shift
      // writes nothing at all.
      if (Shift.Length != 0) {
        // 10 is (1 << 3) | 2, that is field 1 as a length-delimited value; the other raw tags
        // follow the same rule, e.g. 42 = (5 << 3) | 2.
        output.WriteRawTag(10);
        output.WriteString(Shift);
      }
      if (Crew.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Crew);
      }
      if (ProductionOrderId.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(ProductionOrderId);
      }
      if (ProductionOrderTaskId.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(ProductionOrderTaskId);
      }
      if (shiftDate_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(ShiftDate);
      }
      if (notes_ != null) {
        // Writes tag and wrapped value whenever notes_ is non-null, including when it is "", so a
        // present-but-empty note survives the round trip.
        _single_notes_codec.WriteTagAndValue(ref output, Notes);
      }
      // Both collections write nothing when empty.
      customFields_.WriteTo(ref output, _map_customFields_codec);
      lots_.WriteTo(ref output, _repeated_lots_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Shift.Length != 0) {
        // Each tag below 128 fits in a single varint byte, hence the 1; ComputeStringSize already
        // includes the length prefix.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Shift);
      }
      if (Crew.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Crew);
      }
      if (ProductionOrderId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ProductionOrderId);
      }
      if (ProductionOrderTaskId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ProductionOrderTaskId);
      }
      if (shiftDate_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ShiftDate);
      }
      if (notes_ != null) {
        // The codec's size includes its own tag, so no separate 1 is added here.
        size += _single_notes_codec.CalculateSizeWithTag(Notes);
      }
      size += customFields_.CalculateSize(_map_customFields_codec);
      size += lots_.CalculateSize(_repeated_lots_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CreateProductionOrderShiftRequest other) {
      if (other == null) {
        return;
      }
      // Only non-empty strings overwrite; merging a message whose Shift is "" keeps the current
      // value.
      if (other.Shift.Length != 0) {
        Shift = other.Shift;
      }
      if (other.Crew.Length != 0) {
        Crew = other.Crew;
      }
      if (other.ProductionOrderId.Length != 0) {
        ProductionOrderId = other.ProductionOrderId;
      }
      if (other.ProductionOrderTaskId.Length != 0) {
        ProductionOrderTaskId = other.ProductionOrderTaskId;
      }
      // The timestamp is merged field by field into the existing one, or into a new one when none
      // is set yet, rather than replaced.
      if (other.shiftDate_ != null) {
        if (shiftDate_ == null) {
          ShiftDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        ShiftDate.MergeFrom(other.ShiftDate);
      }
      if (other.notes_ != null) {
        // An incoming "" only fills an unset note: with ours "late start" and theirs "", ours
        // stays "late start"; with ours null and theirs "", ours becomes "".
        if (notes_ == null || other.Notes != "") {
          Notes = other.Notes;
        }
      }
      // Entries from other overwrite ours that have the same key; other keys are kept.
      customFields_.MergeFrom(other.customFields_);
      // Lots are appended, not replaced, so merging the same source twice yields its lots twice.
      lots_.Add(other.lots_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks the end of a group; returning here leaves that tag for the caller that
        // opened the group.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Unrecognised tags are stored rather than skipped, so they are written back out by
            // InternalWriteTo.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            Shift = input.ReadString();
            break;
          }
          case 18: {
            Crew = input.ReadString();
            break;
          }
          case 26: {
            ProductionOrderId = input.ReadString();
            break;
          }
          case 34: {
            ProductionOrderTaskId = input.ReadString();
            break;
          }
          case 42: {
            // A repeated occurrence of field 5 merges into the timestamp already read instead of
            // discarding it, which is the same rule MergeFrom follows.
            if (shiftDate_ == null) {
              ShiftDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(ShiftDate);
            break;
          }
          case 50: {
            string value = _single_notes_codec.Read(ref input);
            // Same rule as in MergeFrom: a later empty note does not clear an earlier non-empty
            // one.
            if (notes_ == null || value != "") {
              Notes = value;
            }
            break;
          }
          case 58: {
            // Each occurrence carries one map entry; a later entry with a key already present
            // replaces the earlier value.
            customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
            break;
          }
          case 66: {
            // Each occurrence adds one lot to the end of the list, keeping input order.
            lots_.AddEntriesFrom(ref input, _repeated_lots_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
