/*
 * Defines a protobuf message that carries the terms for creating a subcontract: vendor and
 * currency ids, unit cost, lead time, minimum batch quantity, an inspection flag and two nullable
 * strings. Encoding goes from WriteTo into InternalWriteTo. CalculateSize repeats the same
 * field-by-field presence checks, so the predicted length matches the bytes written. Decoding goes
 * from Parser or MergeFrom(CodedInputStream) into InternalMergeFrom, which sends each tag to a
 * property setter and keeps unrecognised fields in _unknownFields so they survive a round trip.
 * The two wrapper-coded strings use null to mean absent, while the other fields treat their zero
 * value as absent.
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
  public sealed partial class CreateSubcontractRequest : pb::IMessage<CreateSubcontractRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Holds fields read from the wire whose tags this type does not know. It stays null until one
    /// is seen, then is written back out, compared, hashed and merged alongside the known fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "vendor_id" field.</summary>
    public const int VendorIdFieldNumber = 1;
    /// <summary>
    /// Plain proto3 string that is never null; an empty value counts as unset, so it is skipped
    /// when writing, sizing and hashing.
    /// </summary>
    private string vendorId_ = "";

    /// <summary>Field number for the "service_item_id" field.</summary>
    public const int ServiceItemIdFieldNumber = 2;
    /// <summary>
    /// Null means the field is absent. Unlike vendorId_, an empty string here is a real value that
    /// is still written, because this field goes through a string wrapper codec.
    /// </summary>
    private string serviceItemId_;

    /// <summary>Field number for the "unit_cost" field.</summary>
    public const int UnitCostFieldNumber = 3;
    /// <summary>
    /// Encoded as a fixed 8-byte double; 0 is treated as unset and is not written.
    /// </summary>
    private double unitCost_;

    /// <summary>Field number for the "currency_id" field.</summary>
    public const int CurrencyIdFieldNumber = 4;
    private string currencyId_ = "";

    /// <summary>Field number for the "lead_time_days" field.</summary>
    public const int LeadTimeDaysFieldNumber = 5;
    private int leadTimeDays_;

    /// <summary>Field number for the "min_batch_qty" field.</summary>
    public const int MinBatchQtyFieldNumber = 6;
    private int minBatchQty_;

    /// <summary>Field number for the "requires_inspection_on_return" field.</summary>
    public const int RequiresInspectionOnReturnFieldNumber = 7;
    private bool requiresInspectionOnReturn_;

    /// <summary>Field number for the "notes" field.</summary>
    public const int NotesFieldNumber = 8;
    /// <summary>
    /// Follows the same null-means-absent rule as serviceItemId_, encoded through
    /// _single_notes_codec.
    /// </summary>
    private string notes_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.0")]
    public static pb::MessageParser<CreateSubcontractRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.0")]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message by its position in the generated file descriptor's message list, so
      // the index must stay in step with the order of messages in that descriptor.
      get { return global::App.Grpc.Protobuf.Manufacturing.v1.DTO.RoutingV1DtoReflection.Descriptor.MessageTypes[35]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.0")]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.0")]
    public CreateSubcontractRequest() {
      // OnConstruction is a partial hook; if no other part of the class implements it, the
      // compiler drops this call.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.0")]
    public CreateSubcontractRequest(CreateSubcontractRequest other) : this() {
      // Strings are immutable, so copying the references is enough to make the known fields
      // independent of the source.
      vendorId_ = other.vendorId_;
      serviceItemId_ = other.serviceItemId_;
      unitCost_ = other.unitCost_;
      currencyId_ = other.currencyId_;
      leadTimeDays_ = other.leadTimeDays_;
      minBatchQty_ = other.minBatchQty_;
      requiresInspectionOnReturn_ = other.requiresInspectionOnReturn_;
      notes_ = other.notes_;
      // Unknown fields are cloned rather than shared, so later merges into the copy do not change
      // the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.0")]
    public CreateSubcontractRequest Clone() {
      return new CreateSubcontractRequest(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.0")]
    public string VendorId {
      get { return vendorId_; }
      set {
        // CheckNotNull throws on null; to clear the field, assign an empty string instead.
        vendorId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.0")]
    public string ServiceItemId {
      get { return serviceItemId_; }
      set {
        // There is no null check here, because assigning null is how the field is marked absent.
        serviceItemId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.0")]
    public double UnitCost {
      get { return unitCost_; }
      set {
        unitCost_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.0")]
    public string CurrencyId {
      get { return currencyId_; }
      set {
        currencyId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.0")]
    public int LeadTimeDays {
      get { return leadTimeDays_; }
      set {
        leadTimeDays_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.0")]
    public int MinBatchQty {
      get { return minBatchQty_; }
      set {
        minBatchQty_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.0")]
    public bool RequiresInspectionOnReturn {
      get { return requiresInspectionOnReturn_; }
      set {
        requiresInspectionOnReturn_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.0")]
    public string Notes {
      get { return notes_; }
      set {
        notes_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.0")]
    public override bool Equals(object other) {
      return Equals(other as CreateSubcontractRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.0")]
    public bool Equals(CreateSubcontractRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (VendorId != other.VendorId) return false;
      // String != compares contents and treats two nulls as equal, so absent matches absent but
      // does not match an empty string.
      if (ServiceItemId != other.ServiceItemId) return false;
      // Compares the doubles by bit pattern, so two NaN values with the same bits count as equal,
      // while 0.0 and -0.0 do not.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UnitCost, other.UnitCost)) return false;
      if (CurrencyId != other.CurrencyId) return false;
      if (LeadTimeDays != other.LeadTimeDays) return false;
      if (MinBatchQty != other.MinBatchQty) return false;
      if (RequiresInspectionOnReturn != other.RequiresInspectionOnReturn) return false;
      if (Notes != other.Notes) return false;
      // The static object.Equals handles both sides being null, which is the usual case when no
      // unknown fields were parsed.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.0")]
    public override int GetHashCode() {
      // Only non-default fields are mixed in, matching what gets written. For example, a message
      // with only LeadTimeDays = 5 hashes as 1 ^ 5 = 4.
      int hash = 1;
      if (VendorId.Length != 0) hash ^= VendorId.GetHashCode();
      if (serviceItemId_ != null) hash ^= ServiceItemId.GetHashCode();
      if (UnitCost != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(UnitCost);
      if (CurrencyId.Length != 0) hash ^= CurrencyId.GetHashCode();
      if (LeadTimeDays != 0) hash ^= LeadTimeDays.GetHashCode();
      if (MinBatchQty != 0) hash ^= MinBatchQty.GetHashCode();
      if (RequiresInspectionOnReturn != false) hash ^= RequiresInspectionOnReturn.GetHashCode();
      if (notes_ != null) hash ^= Notes.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.0")]
    public override string ToString() {
      // Produces the diagnostic JSON form, which is also what the debugger display attribute
      // shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.0")]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to the buffer-based writer, which ends up in InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.0")]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each raw tag is the field number shifted left three bits plus the wire type. So 10 is
      // field 1 length-delimited, 25 is field 3 as fixed 64-bit, 34 is field 4, and 40, 48 and 56
      // are fields 5 to 7 as varints.
      if (VendorId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(VendorId);
      }
      if (serviceItemId_ != null) {
        // The codec writes tag 18 and the string as a wrapper message, so an empty but non-null
        // value is still emitted.
        _single_serviceItemId_codec.WriteTagAndValue(ref output, ServiceItemId);
      }
      if (UnitCost != 0D) {
        output.WriteRawTag(25);
        output.WriteDouble(UnitCost);
      }
      if (CurrencyId.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(CurrencyId);
      }
      if (LeadTimeDays != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(LeadTimeDays);
      }
      if (MinBatchQty != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(MinBatchQty);
      }
      if (RequiresInspectionOnReturn != false) {
        output.WriteRawTag(56);
        output.WriteBool(RequiresInspectionOnReturn);
      }
      if (notes_ != null) {
        _single_notes_codec.WriteTagAndValue(ref output, Notes);
      }
      if (_unknownFields != null) {
        // Unknown fields are appended after all known fields.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.0")]
    public int CalculateSize() {
      // Mirrors InternalWriteTo condition for condition; if one changes without the other, the
      // computed size will not match the bytes actually written.
      int size = 0;
      if (VendorId.Length != 0) {
        // One tag byte plus a length prefix and the UTF-8 bytes: a VendorId of "V1" gives 1 + (1 +
        // 2) = 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(VendorId);
      }
      if (serviceItemId_ != null) {
        size += _single_serviceItemId_codec.CalculateSizeWithTag(ServiceItemId);
      }
      if (UnitCost != 0D) {
        // One tag byte plus eight bytes of fixed-width double, 9 in total.
        size += 1 + 8;
      }
      if (CurrencyId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CurrencyId);
      }
      if (LeadTimeDays != 0) {
        // Int32 values are varints, so 5 costs 1 + 1 = 2 bytes, while a negative value is
        // sign-extended to 10 bytes, giving 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LeadTimeDays);
      }
      if (MinBatchQty != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MinBatchQty);
      }
      if (RequiresInspectionOnReturn != false) {
        size += 1 + 1;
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
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.0")]
    public void MergeFrom(CreateSubcontractRequest other) {
      // A null source is ignored rather than treated as an error.
      if (other == null) {
        return;
      }
      // Scalars and plain strings overwrite only when the source holds a non-default value, so a
      // source with UnitCost 0 leaves this message's cost unchanged.
      if (other.VendorId.Length != 0) {
        VendorId = other.VendorId;
      }
      if (other.serviceItemId_ != null) {
        // A present source value wins unless it is empty and this side already has a value:
        // merging "" into null gives "", but merging "" into "X" keeps "X".
        if (serviceItemId_ == null || other.ServiceItemId != "") {
          ServiceItemId = other.ServiceItemId;
        }
      }
      if (other.UnitCost != 0D) {
        UnitCost = other.UnitCost;
      }
      if (other.CurrencyId.Length != 0) {
        CurrencyId = other.CurrencyId;
      }
      if (other.LeadTimeDays != 0) {
        LeadTimeDays = other.LeadTimeDays;
      }
      if (other.MinBatchQty != 0) {
        MinBatchQty = other.MinBatchQty;
      }
      if (other.RequiresInspectionOnReturn != false) {
        RequiresInspectionOnReturn = other.RequiresInspectionOnReturn;
      }
      if (other.notes_ != null) {
        if (notes_ == null || other.Notes != "") {
          Notes = other.Notes;
        }
      }
      // Unknown fields from both sides are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.0")]
    public void MergeFrom(pb::CodedInputStream input) {
      // Routes through the parse context into InternalMergeFrom, so fields already set on this
      // instance stay unless the input overwrites them.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.0")]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // The low three bits of a tag hold the wire type, and 4 marks an end group tag.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default: {
            // Tags this type does not recognise, including a known field number arriving with
            // another wire type, are kept so they can be written back unchanged.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          }
          case 10: {
            // If a plain field appears more than once, each read overwrites the earlier one, so
            // the last value on the wire wins.
            VendorId = input.ReadString();
            break;
          }
          case 18: {
            string value = _single_serviceItemId_codec.Read(ref input);
            // Same rule as MergeFrom: an empty wrapper fills only an absent field and never
            // overwrites a value already present.
            if (serviceItemId_ == null || value != "") {
              ServiceItemId = value;
            }
            break;
          }
          case 25: {
            UnitCost = input.ReadDouble();
            break;
          }
          case 34: {
            CurrencyId = input.ReadString();
            break;
          }
          case 40: {
            LeadTimeDays = input.ReadInt32();
            break;
          }
          case 48: {
            MinBatchQty = input.ReadInt32();
            break;
          }
          case 56: {
            RequiresInspectionOnReturn = input.ReadBool();
            break;
          }
          case 66: {
            string value = _single_notes_codec.Read(ref input);
            if (notes_ == null || value != "") {
              Notes = value;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// The factory builds a fresh empty instance for each parse, so parsed messages share no state.
    /// </summary>
    private static readonly pb::MessageParser<CreateSubcontractRequest> _parser = new pb::MessageParser<CreateSubcontractRequest>(() => new CreateSubcontractRequest());
    /// <summary>
    /// Both wrapper codecs carry the full tag, 18 for field 2 and 66 for field 8, each
    /// length-delimited.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_serviceItemId_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private static readonly pb::FieldCodec<string> _single_notes_codec = pb::FieldCodec.ForClassWrapper<string>(66);

  }

  #endregion

}

#endregion Designer generated code
