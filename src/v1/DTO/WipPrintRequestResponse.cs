/*
 * Holds one print-request record as a protobuf message and converts it to and from the protobuf
 * binary wire format. Plain string fields use the proto3 rules: they are never null, they default
 * to "", and they are left out of the output while empty. Nullable strings use the `StringValue`
 * wrapper codecs, so null means "absent" and is different from "". The Timestamp fields are child
 * messages, where null means unset. `CalculateSize`, `InternalWriteTo`, `MergeFrom` and
 * `InternalMergeFrom` all handle the fields in the same field-number order and apply the same
 * presence tests, so any new field must be added to all four together with `Equals` and
 * `GetHashCode`.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Manufacturing.v1.DTO {

/// <summary>
/// The debugger shows an instance through its `ToString` result, which is the diagnostic JSON form,
/// without surrounding quotes.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class WipPrintRequestResponse : pb::IMessage<WipPrintRequestResponse>
    , pb::IBufferMessage
{
  /// <summary>
  /// The shared parser builds each result by calling the factory for a fresh empty message and then
  /// merging the input bytes into it.
  /// </summary>
  private static readonly pb::MessageParser<WipPrintRequestResponse> _parser = new pb::MessageParser<WipPrintRequestResponse>(() => new WipPrintRequestResponse());
  /// <summary>
  /// Keeps fields whose tags this class does not recognise, so a parse followed by a write passes
  /// them through. It stays null until the first unknown field is read.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<WipPrintRequestResponse> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // The schema of this type is the entry at index 30 in the message types of the reflection
    // class, so that index has to keep matching the message's position in that file.
    get { return global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionOrderShiftV1DtoReflection.Descriptor.MessageTypes[30]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public WipPrintRequestResponse() {
  }

  /// <summary>
  /// Makes a deep copy. Strings are immutable and can be shared, but each Timestamp is cloned, so
  /// changing a timestamp on the copy leaves the source unchanged.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public WipPrintRequestResponse(WipPrintRequestResponse other) : this() {
    id_ = other.id_;
    requestNo_ = other.requestNo_;
    productionOrderId_ = other.productionOrderId_;
    productionOrderNo_ = other.productionOrderNo_;
    shiftId_ = other.shiftId_;
    shift_ = other.shift_;
    crew_ = other.crew_;
    requestedBy_ = other.requestedBy_;
    requestedAt_ = other.requestedAt_ != null ? other.requestedAt_.Clone() : null;
    status_ = other.status_;
    isPrinted_ = other.isPrinted_;
    printedAt_ = other.printedAt_ != null ? other.printedAt_.Clone() : null;
    approvalInstanceId_ = other.approvalInstanceId_;
    reviewedBy_ = other.reviewedBy_;
    reviewedAt_ = other.reviewedAt_ != null ? other.reviewedAt_.Clone() : null;
    notes_ = other.notes_;
    // The unknown fields are copied too, so the clone writes the same bytes as the original.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public WipPrintRequestResponse Clone() {
    // Returns an independent copy through the copy constructor.
    return new WipPrintRequestResponse(this);
  }

  /// <summary>Field number for the "id" field.</summary>
  public const int IdFieldNumber = 1;
  /// <summary>
  /// Starts as "" and is never null. An empty value counts as "not set" and is neither written nor
  /// merged.
  /// </summary>
  private string id_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Id {
    get { return id_; }
    set {
      // Assigning null throws `ArgumentNullException`, which keeps the never-null rule that the
      // `Length` checks below depend on.
      id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "request_no" field.</summary>
  public const int RequestNoFieldNumber = 2;
  private string requestNo_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string RequestNo {
    get { return requestNo_; }
    set {
      requestNo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "production_order_id" field.</summary>
  public const int ProductionOrderIdFieldNumber = 3;
  private string productionOrderId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ProductionOrderId {
    get { return productionOrderId_; }
    set {
      productionOrderId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "production_order_no" field.</summary>
  public const int ProductionOrderNoFieldNumber = 4;
  /// <summary>
  /// Tag 34 is field 4 with wire type 2, computed as (4 &lt;&lt; 3) | 2. The codec writes the value
  /// wrapped as a `StringValue` message, so an empty string can still be sent.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_productionOrderNo_codec = pb::FieldCodec.ForClassWrapper<string>(34);
  /// <summary>
  /// Null means the field is absent. This is the default, so a new message carries no production
  /// order number.
  /// </summary>
  private string productionOrderNo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ProductionOrderNo {
    get { return productionOrderNo_; }
    set {
      // Unlike the plain string properties, this setter accepts null, and assigning null clears
      // the field.
      productionOrderNo_ = value;
    }
  }

  /// <summary>Field number for the "shift_id" field.</summary>
  public const int ShiftIdFieldNumber = 5;
  private string shiftId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ShiftId {
    get { return shiftId_; }
    set {
      shiftId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "shift" field.</summary>
  public const int ShiftFieldNumber = 6;
  private static readonly pb::FieldCodec<string> _single_shift_codec = pb::FieldCodec.ForClassWrapper<string>(50);
  private string shift_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Shift {
    get { return shift_; }
    set {
      shift_ = value;
    }
  }

  /// <summary>Field number for the "crew" field.</summary>
  public const int CrewFieldNumber = 7;
  private static readonly pb::FieldCodec<string> _single_crew_codec = pb::FieldCodec.ForClassWrapper<string>(58);
  private string crew_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Crew {
    get { return crew_; }
    set {
      crew_ = value;
    }
  }

  /// <summary>Field number for the "requested_by" field.</summary>
  public const int RequestedByFieldNumber = 8;
  private static readonly pb::FieldCodec<string> _single_requestedBy_codec = pb::FieldCodec.ForClassWrapper<string>(66);
  private string requestedBy_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string RequestedBy {
    get { return requestedBy_; }
    set {
      requestedBy_ = value;
    }
  }

  /// <summary>Field number for the "requested_at" field.</summary>
  public const int RequestedAtFieldNumber = 9;
  /// <summary>
  /// Null means the field is unset. The setter stores the reference it is given, so changing that
  /// Timestamp later also changes this message.
  /// </summary>
  private global::Google.Protobuf.WellKnownTypes.Timestamp requestedAt_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Google.Protobuf.WellKnownTypes.Timestamp RequestedAt {
    get { return requestedAt_; }
    set {
      requestedAt_ = value;
    }
  }

  /// <summary>Field number for the "status" field.</summary>
  public const int StatusFieldNumber = 10;
  /// <summary>
  /// A value of 0 is the proto3 default. It is never written, and `MergeFrom` never copies it over
  /// an existing value.
  /// </summary>
  private int status_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Status {
    get { return status_; }
    set {
      status_ = value;
    }
  }

  /// <summary>Field number for the "is_printed" field.</summary>
  public const int IsPrintedFieldNumber = 11;
  /// <summary>
  /// A value of false is the default. It is not written, and merging from a message that has false
  /// cannot clear a true value.
  /// </summary>
  private bool isPrinted_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IsPrinted {
    get { return isPrinted_; }
    set {
      isPrinted_ = value;
    }
  }

  /// <summary>Field number for the "printed_at" field.</summary>
  public const int PrintedAtFieldNumber = 12;
  private global::Google.Protobuf.WellKnownTypes.Timestamp printedAt_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Google.Protobuf.WellKnownTypes.Timestamp PrintedAt {
    get { return printedAt_; }
    set {
      printedAt_ = value;
    }
  }

  /// <summary>Field number for the "approval_instance_id" field.</summary>
  public const int ApprovalInstanceIdFieldNumber = 13;
  private static readonly pb::FieldCodec<string> _single_approvalInstanceId_codec = pb::FieldCodec.ForClassWrapper<string>(106);
  private string approvalInstanceId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ApprovalInstanceId {
    get { return approvalInstanceId_; }
    set {
      approvalInstanceId_ = value;
    }
  }

  /// <summary>Field number for the "reviewed_by" field.</summary>
  public const int ReviewedByFieldNumber = 14;
  private static readonly pb::FieldCodec<string> _single_reviewedBy_codec = pb::FieldCodec.ForClassWrapper<string>(114);
  private string reviewedBy_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ReviewedBy {
    get { return reviewedBy_; }
    set {
      reviewedBy_ = value;
    }
  }

  /// <summary>Field number for the "reviewed_at" field.</summary>
  public const int ReviewedAtFieldNumber = 15;
  private global::Google.Protobuf.WellKnownTypes.Timestamp reviewedAt_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Google.Protobuf.WellKnownTypes.Timestamp ReviewedAt {
    get { return reviewedAt_; }
    set {
      reviewedAt_ = value;
    }
  }

  /// <summary>Field number for the "notes" field.</summary>
  public const int NotesFieldNumber = 16;
  /// <summary>
  /// Tag 130 is field 16 with wire type 2. Because 130 is above 127, the tag takes two varint
  /// bytes, and the codec accounts for that.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_notes_codec = pb::FieldCodec.ForClassWrapper<string>(130);
  private string notes_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Notes {
    get { return notes_; }
    set {
      notes_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // A non-message or null argument becomes null through `as`, and the typed overload then
    // returns false.
    return Equals(other as WipPrintRequestResponse);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(WipPrintRequestResponse other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // String `!=` compares values. For wrapper fields, null and "" are different, so an absent
    // field and an empty one make two messages unequal.
    if (Id != other.Id) return false;
    if (RequestNo != other.RequestNo) return false;
    if (ProductionOrderId != other.ProductionOrderId) return false;
    if (ProductionOrderNo != other.ProductionOrderNo) return false;
    if (ShiftId != other.ShiftId) return false;
    if (Shift != other.Shift) return false;
    if (Crew != other.Crew) return false;
    if (RequestedBy != other.RequestedBy) return false;
    // `object.Equals` treats two null Timestamps as equal. Otherwise it compares the messages by
    // value, not by reference.
    if (!object.Equals(RequestedAt, other.RequestedAt)) return false;
    if (Status != other.Status) return false;
    if (IsPrinted != other.IsPrinted) return false;
    if (!object.Equals(PrintedAt, other.PrintedAt)) return false;
    if (ApprovalInstanceId != other.ApprovalInstanceId) return false;
    if (ReviewedBy != other.ReviewedBy) return false;
    if (!object.Equals(ReviewedAt, other.ReviewedAt)) return false;
    if (Notes != other.Notes) return false;
    // Two messages with the same known fields are still unequal if their preserved unknown fields
    // differ.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Each field that is set is XORed into a seed of 1. Fields at their default are skipped, so a
    // default message hashes to 1.
    int hash = 1;
    if (Id.Length != 0) hash ^= Id.GetHashCode();
    if (RequestNo.Length != 0) hash ^= RequestNo.GetHashCode();
    if (ProductionOrderId.Length != 0) hash ^= ProductionOrderId.GetHashCode();
    // Wrapper fields are tested against null rather than by length, so an empty but present value
    // still changes the hash.
    if (productionOrderNo_ != null) hash ^= ProductionOrderNo.GetHashCode();
    if (ShiftId.Length != 0) hash ^= ShiftId.GetHashCode();
    if (shift_ != null) hash ^= Shift.GetHashCode();
    if (crew_ != null) hash ^= Crew.GetHashCode();
    if (requestedBy_ != null) hash ^= RequestedBy.GetHashCode();
    if (requestedAt_ != null) hash ^= RequestedAt.GetHashCode();
    if (Status != 0) hash ^= Status.GetHashCode();
    if (IsPrinted != false) hash ^= IsPrinted.GetHashCode();
    if (printedAt_ != null) hash ^= PrintedAt.GetHashCode();
    if (approvalInstanceId_ != null) hash ^= ApprovalInstanceId.GetHashCode();
    if (reviewedBy_ != null) hash ^= ReviewedBy.GetHashCode();
    if (reviewedAt_ != null) hash ^= ReviewedAt.GetHashCode();
    if (notes_ != null) hash ^= Notes.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Produces JSON for diagnostics, not the binary wire format.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Delegates to `InternalWriteTo` through the `IBufferMessage` interface.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Tag 10 is field 1 with wire type 2. Each single-byte tag here is (field << 3) | wire type,
    // and fields are written in ascending order.
    if (Id.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(Id);
    }
    if (RequestNo.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(RequestNo);
    }
    if (ProductionOrderId.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(ProductionOrderId);
    }
    if (productionOrderNo_ != null) {
      // Written whenever the field is non-null, including when it is "", because presence is what
      // the wrapper conveys.
      _single_productionOrderNo_codec.WriteTagAndValue(ref output, ProductionOrderNo);
    }
    if (ShiftId.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(ShiftId);
    }
    if (shift_ != null) {
      _single_shift_codec.WriteTagAndValue(ref output, Shift);
    }
    if (crew_ != null) {
      _single_crew_codec.WriteTagAndValue(ref output, Crew);
    }
    if (requestedBy_ != null) {
      _single_requestedBy_codec.WriteTagAndValue(ref output, RequestedBy);
    }
    if (requestedAt_ != null) {
      // Tag 74 is field 9 with wire type 2. `WriteMessage` writes a length prefix followed by the
      // Timestamp's own bytes.
      output.WriteRawTag(74);
      output.WriteMessage(RequestedAt);
    }
    // Tag 80 is field 10 with wire type 0 (varint). Negative values are written as ten-byte
    // varints by `WriteInt32`.
    if (Status != 0) {
      output.WriteRawTag(80);
      output.WriteInt32(Status);
    }
    if (IsPrinted != false) {
      output.WriteRawTag(88);
      output.WriteBool(IsPrinted);
    }
    if (printedAt_ != null) {
      output.WriteRawTag(98);
      output.WriteMessage(PrintedAt);
    }
    if (approvalInstanceId_ != null) {
      _single_approvalInstanceId_codec.WriteTagAndValue(ref output, ApprovalInstanceId);
    }
    if (reviewedBy_ != null) {
      _single_reviewedBy_codec.WriteTagAndValue(ref output, ReviewedBy);
    }
    if (reviewedAt_ != null) {
      output.WriteRawTag(122);
      output.WriteMessage(ReviewedAt);
    }
    if (notes_ != null) {
      _single_notes_codec.WriteTagAndValue(ref output, Notes);
    }
    // Unknown fields are written after all known fields, whatever their original position in the
    // input.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // This must agree byte for byte with `InternalWriteTo`, since the writer relies on the
    // computed sizes for length prefixes.
    int size = 0;
    if (Id.Length != 0) {
      // The extra 1 is the tag byte. Fields 1 to 15 always fit their tag in one byte.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
    }
    if (RequestNo.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(RequestNo);
    }
    if (ProductionOrderId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ProductionOrderId);
    }
    if (productionOrderNo_ != null) {
      size += _single_productionOrderNo_codec.CalculateSizeWithTag(ProductionOrderNo);
    }
    if (ShiftId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ShiftId);
    }
    if (shift_ != null) {
      size += _single_shift_codec.CalculateSizeWithTag(Shift);
    }
    if (crew_ != null) {
      size += _single_crew_codec.CalculateSizeWithTag(Crew);
    }
    if (requestedBy_ != null) {
      size += _single_requestedBy_codec.CalculateSizeWithTag(RequestedBy);
    }
    if (requestedAt_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(RequestedAt);
    }
    if (Status != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
    }
    if (IsPrinted != false) {
      // One byte for tag 88 and one byte for the encoded true value.
      size += 1 + 1;
    }
    if (printedAt_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(PrintedAt);
    }
    if (approvalInstanceId_ != null) {
      size += _single_approvalInstanceId_codec.CalculateSizeWithTag(ApprovalInstanceId);
    }
    if (reviewedBy_ != null) {
      size += _single_reviewedBy_codec.CalculateSizeWithTag(ReviewedBy);
    }
    if (reviewedAt_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ReviewedAt);
    }
    if (notes_ != null) {
      // `CalculateSizeWithTag` includes the two-byte tag and the wrapper framing, which is why no
      // fixed 1 is added here.
      size += _single_notes_codec.CalculateSizeWithTag(Notes);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(WipPrintRequestResponse other) {
    // Merging from null does nothing.
    if (other == null) {
      return;
    }
    // Plain string fields overwrite only when the source is non-empty, so merging cannot reset
    // them to "".
    if (other.Id.Length != 0) {
      Id = other.Id;
    }
    if (other.RequestNo.Length != 0) {
      RequestNo = other.RequestNo;
    }
    if (other.ProductionOrderId.Length != 0) {
      ProductionOrderId = other.ProductionOrderId;
    }
    if (other.productionOrderNo_ != null) {
      // The rule is to overwrite when this field is absent or the incoming value is non-empty. For
      // example, if ours is "A" and theirs is "", we keep "A". If ours is null and theirs is "",
      // ours becomes "".
      if (productionOrderNo_ == null || other.ProductionOrderNo != "") {
        ProductionOrderNo = other.ProductionOrderNo;
      }
    }
    if (other.ShiftId.Length != 0) {
      ShiftId = other.ShiftId;
    }
    if (other.shift_ != null) {
      if (shift_ == null || other.Shift != "") {
        Shift = other.Shift;
      }
    }
    if (other.crew_ != null) {
      if (crew_ == null || other.Crew != "") {
        Crew = other.Crew;
      }
    }
    if (other.requestedBy_ != null) {
      if (requestedBy_ == null || other.RequestedBy != "") {
        RequestedBy = other.RequestedBy;
      }
    }
    // A Timestamp is merged field by field into our existing instance. One is created first if
    // ours is null, so the source instance is never shared.
    if (other.requestedAt_ != null) {
      if (requestedAt_ == null) {
        RequestedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      RequestedAt.MergeFrom(other.RequestedAt);
    }
    // A Status of 0 in the source is treated as unset and leaves our value unchanged.
    if (other.Status != 0) {
      Status = other.Status;
    }
    if (other.IsPrinted != false) {
      IsPrinted = other.IsPrinted;
    }
    if (other.printedAt_ != null) {
      if (printedAt_ == null) {
        PrintedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      PrintedAt.MergeFrom(other.PrintedAt);
    }
    if (other.approvalInstanceId_ != null) {
      if (approvalInstanceId_ == null || other.ApprovalInstanceId != "") {
        ApprovalInstanceId = other.ApprovalInstanceId;
      }
    }
    if (other.reviewedBy_ != null) {
      if (reviewedBy_ == null || other.ReviewedBy != "") {
        ReviewedBy = other.ReviewedBy;
      }
    }
    if (other.reviewedAt_ != null) {
      if (reviewedAt_ == null) {
        ReviewedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      ReviewedAt.MergeFrom(other.ReviewedAt);
    }
    if (other.notes_ != null) {
      if (notes_ == null || other.Notes != "") {
        Notes = other.Notes;
      }
    }
    // The source's unknown fields are added to ours, which creates the set if ours is null.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    // Delegates to `InternalMergeFrom`. Values read from the input are merged into this instance,
    // and nothing is cleared first.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // `ReadTag` returns 0 at the end of the input, which stops the loop.
    while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group. Returning here stops the read without consuming
      // anything further.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not listed below, including a known field number with an unexpected wire
            // type, is kept as an unknown field.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated occurrence of a scalar field replaces the earlier value, so the last one
            // in the input wins.
            Id = input.ReadString();
            break;
          }
          case 18: {
            RequestNo = input.ReadString();
            break;
          }
          case 26: {
            ProductionOrderId = input.ReadString();
            break;
          }
          case 34: {
            string value = _single_productionOrderNo_codec.Read(ref input);
            // This applies the same absent-or-non-empty rule as `MergeFrom`. A present "" is
            // stored only if the field is still null.
            if (productionOrderNo_ == null || value != "") {
              ProductionOrderNo = value;
            }
            break;
          }
          case 42: {
            ShiftId = input.ReadString();
            break;
          }
          case 50: {
            string value = _single_shift_codec.Read(ref input);
            if (shift_ == null || value != "") {
              Shift = value;
            }
            break;
          }
          case 58: {
            string value = _single_crew_codec.Read(ref input);
            if (crew_ == null || value != "") {
              Crew = value;
            }
            break;
          }
          case 66: {
            string value = _single_requestedBy_codec.Read(ref input);
            if (requestedBy_ == null || value != "") {
              RequestedBy = value;
            }
            break;
          }
          case 74: {
            // When a Timestamp appears more than once, each occurrence is merged into the same
            // instance instead of replacing it.
            if (requestedAt_ == null) {
              RequestedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(RequestedAt);
            break;
          }
          case 80: {
            // Tag 80 is read as a varint `int32`. Any value is accepted, because no range is
            // enforced here.
            Status = input.ReadInt32();
            break;
          }
          case 88: {
            IsPrinted = input.ReadBool();
            break;
          }
          case 98: {
            if (printedAt_ == null) {
              PrintedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(PrintedAt);
            break;
          }
          case 106: {
            string value = _single_approvalInstanceId_codec.Read(ref input);
            if (approvalInstanceId_ == null || value != "") {
              ApprovalInstanceId = value;
            }
            break;
          }
          case 114: {
            string value = _single_reviewedBy_codec.Read(ref input);
            if (reviewedBy_ == null || value != "") {
              ReviewedBy = value;
            }
            break;
          }
          case 122: {
            if (reviewedAt_ == null) {
              ReviewedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(ReviewedAt);
            break;
          }
          // The two-byte tag 130 is matched here as a single decoded `uint`, in the same way as
          // the one-byte tags.
          case 130: {
            string value = _single_notes_codec.Read(ref input);
            if (notes_ == null || value != "") {
              Notes = value;
            }
            break;
          }
        }
    }
  }
}

}

#endregion
