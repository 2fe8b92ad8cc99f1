/*
 * Carries one production-order shift lot as a protobuf message and converts it to and from the
 * binary wire format. Id, LotCode, QcStatus and IsProcessed are plain scalars, where empty or zero
 * means absent. The other scalars use wrapper codecs, so null means absent and a zero is kept;
 * ProcessedAt and ShiftDate are Timestamps and CustomFields is a string map. Reads enter through
 * Parser or MergeFrom(CodedInputStream) and reach InternalMergeFrom, which dispatches on wire
 * tags; writes enter through WriteTo and reach InternalWriteTo, whose byte count CalculateSize
 * must match. Unrecognized fields are kept in _unknownFields and written back.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbw = global::Google.Protobuf.WellKnownTypes;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Manufacturing.v1.DTO {

#region Messages
/// <summary>
/// The debugger shows the JSON text from ToString instead of the type name; nq drops the
/// surrounding quotes.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class ProductionOrderShiftLotResponse : pb::IMessage<ProductionOrderShiftLotResponse>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser whose factory makes an empty instance for each parse, so Parser.ParseFrom
  /// returns a fresh message filled by InternalMergeFrom rather than changing an existing one.
  /// </summary>
  private static readonly pb::MessageParser<ProductionOrderShiftLotResponse> _parser = new pb::MessageParser<ProductionOrderShiftLotResponse>(() => new ProductionOrderShiftLotResponse());
  /// <summary>
  /// Stays null until a field with an unrecognized tag is read or merged in. Its data is kept so
  /// that writing this message back out reproduces it, and it takes part in Equals, GetHashCode and
  /// CalculateSize.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ProductionOrderShiftLotResponse> Parser { get { return _parser; } }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 5 picks this message from the message types of the containing descriptor; it must
    // match this message's position there, or reflection and JSON formatting would describe a
    // different message.
    get { return global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionOrderShiftV1DtoReflection.Descriptor.MessageTypes[5]; }
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ProductionOrderShiftLotResponse() {
  }

  /// <summary>
  /// Copy constructor behind Clone. Strings and nullable values are assigned directly because they
  /// are immutable or value types, while the map, both Timestamps and the unknown fields are
  /// cloned, so the copy shares no mutable state with the source.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ProductionOrderShiftLotResponse(ProductionOrderShiftLotResponse other) : this() {
    id_ = other.id_;
    lotCode_ = other.lotCode_;
    Length = other.Length;
    NoOfSignatures = other.NoOfSignatures;
    Width = other.Width;
    Units = other.Units;
    UnitPerBox = other.UnitPerBox;
    BoxPerPallet = other.BoxPerPallet;
    HasQC = other.HasQC;
    LocationId = other.LocationId;
    EffictiveUnitId = other.EffictiveUnitId;
    Notes = other.Notes;
    customFields_ = other.customFields_.Clone();
    qcStatus_ = other.qcStatus_;
    Justification = other.Justification;
    isProcessed_ = other.isProcessed_;
    // A null Timestamp stays null in the copy rather than becoming an empty Timestamp, so the copy
    // writes and compares the same as the source.
    processedAt_ = other.processedAt_ != null ? other.processedAt_.Clone() : null;
    ProcessedBy = other.ProcessedBy;
    ProductionOrderProcessId = other.ProductionOrderProcessId;
    ShiftId = other.ShiftId;
    Shift = other.Shift;
    Crew = other.Crew;
    shiftDate_ = other.shiftDate_ != null ? other.shiftDate_.Clone() : null;
    // Unknown fields are copied too, so a cloned message writes the same bytes as its source.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ProductionOrderShiftLotResponse Clone() {
    return new ProductionOrderShiftLotResponse(this);
  }

  /// <summary>Field number for the "id" field.</summary>
  public const int IdFieldNumber = 1;
  /// <summary>
  /// Never null: the default is the empty string and the setter rejects null, so GetHashCode,
  /// InternalWriteTo and CalculateSize can read Id.Length without a null check. An empty Id is
  /// treated as unset and is not written.
  /// </summary>
  private string id_ = "";
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Id {
    get { return id_; }
    set {
      // Throws ArgumentNullException for null; assign an empty string to clear the field.
      id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "lot_code" field.</summary>
  public const int LotCodeFieldNumber = 2;
  private string lotCode_ = "";
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string LotCode {
    get { return lotCode_; }
    set {
      lotCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "length" field.</summary>
  public const int LengthFieldNumber = 3;
  /// <summary>
  /// Writes Length as a DoubleValue wrapper message under tag 26, which is field 3 shifted left
  /// three bits plus wire type 2 (3 &lt;&lt; 3 | 2 = 26). The wrapper lets a present zero be told
  /// apart from an absent value.
  /// </summary>
  private static readonly pb::FieldCodec<double?> _single_length_codec = pb::FieldCodec.ForStructWrapper<double>(26);
  /// <summary>
  /// Null means the field is absent and is skipped when writing; the other wrapper fields below
  /// follow the same rule.
  /// </summary>
  private double? length_;
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double? Length {
    get { return length_; }
    set {
      length_ = value;
    }
  }

  /// <summary>Field number for the "no_of_signatures" field.</summary>
  public const int NoOfSignaturesFieldNumber = 4;
  /// <summary>
  /// Int32Value wrapper under tag 34 (4 &lt;&lt; 3 | 2). The codec tag must agree with the case
  /// label in InternalMergeFrom, or the field would be read as unknown.
  /// </summary>
  private static readonly pb::FieldCodec<int?> _single_noOfSignatures_codec = pb::FieldCodec.ForStructWrapper<int>(34);
  private int? noOfSignatures_;
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int? NoOfSignatures {
    get { return noOfSignatures_; }
    set {
      noOfSignatures_ = value;
    }
  }

  /// <summary>Field number for the "width" field.</summary>
  public const int WidthFieldNumber = 5;
  private static readonly pb::FieldCodec<double?> _single_width_codec = pb::FieldCodec.ForStructWrapper<double>(42);
  private double? width_;
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double? Width {
    get { return width_; }
    set {
      width_ = value;
    }
  }

  /// <summary>Field number for the "units" field.</summary>
  public const int UnitsFieldNumber = 6;
  private static readonly pb::FieldCodec<double?> _single_units_codec = pb::FieldCodec.ForStructWrapper<double>(50);
  private double? units_;
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double? Units {
    get { return units_; }
    set {
      units_ = value;
    }
  }

  /// <summary>Field number for the "unit_per_box" field.</summary>
  public const int UnitPerBoxFieldNumber = 7;
  private static readonly pb::FieldCodec<double?> _single_unitPerBox_codec = pb::FieldCodec.ForStructWrapper<double>(58);
  private double? unitPerBox_;
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double? UnitPerBox {
    get { return unitPerBox_; }
    set {
      unitPerBox_ = value;
    }
  }

  /// <summary>Field number for the "box_per_pallet" field.</summary>
  public const int BoxPerPalletFieldNumber = 8;
  private static readonly pb::FieldCodec<double?> _single_boxPerPallet_codec = pb::FieldCodec.ForStructWrapper<double>(66);
  private double? boxPerPallet_;
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double? BoxPerPallet {
    get { return boxPerPallet_; }
    set {
      boxPerPallet_ = value;
    }
  }

  /// <summary>Field number for the "has_q_c" field.</summary>
  public const int HasQCFieldNumber = 9;
  /// <summary>
  /// BoolValue wrapper under tag 74 (9 &lt;&lt; 3 | 2); null, false and true are three distinct
  /// states.
  /// </summary>
  private static readonly pb::FieldCodec<bool?> _single_hasQC_codec = pb::FieldCodec.ForStructWrapper<bool>(74);
  private bool? hasQC_;
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool? HasQC {
    get { return hasQC_; }
    set {
      hasQC_ = value;
    }
  }

  /// <summary>Field number for the "location_id" field.</summary>
  public const int LocationIdFieldNumber = 10;
  /// <summary>
  /// StringValue wrapper under tag 82 (10 &lt;&lt; 3 | 2). Unlike Id, this property accepts null,
  /// which means absent, and an empty string, which is still written.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_locationId_codec = pb::FieldCodec.ForClassWrapper<string>(82);
  private string locationId_;
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string LocationId {
    get { return locationId_; }
    set {
      locationId_ = value;
    }
  }

  /// <summary>Field number for the "effictive_unit_id" field.</summary>
  public const int EffictiveUnitIdFieldNumber = 11;
  private static readonly pb::FieldCodec<string> _single_effictiveUnitId_codec = pb::FieldCodec.ForClassWrapper<string>(90);
  private string effictiveUnitId_;
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string EffictiveUnitId {
    get { return effictiveUnitId_; }
    set {
      effictiveUnitId_ = value;
    }
  }

  /// <summary>Field number for the "notes" field.</summary>
  public const int NotesFieldNumber = 12;
  private static readonly pb::FieldCodec<string> _single_notes_codec = pb::FieldCodec.ForClassWrapper<string>(98);
  private string notes_;
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Notes {
    get { return notes_; }
    set {
      notes_ = value;
    }
  }

  /// <summary>Field number for the "custom_fields" field.</summary>
  public const int CustomFieldsFieldNumber = 13;
  /// <summary>
  /// Each map entry is written as a nested message under tag 106 (13 &lt;&lt; 3 | 2), with the key
  /// as its field 1 (tag 10) and the value as its field 2 (tag 18).
  /// </summary>
  private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
      = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForString(18), 106);
  /// <summary>
  /// Readonly and exposed only through a getter, so callers change entries in place instead of
  /// replacing the map; the copy constructor clones it and MergeFrom adds to it.
  /// </summary>
  private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::MapField<string, string> CustomFields {
    get { return customFields_; }
  }

  /// <summary>Field number for the "qc_status" field.</summary>
  public const int QcStatusFieldNumber = 14;
  /// <summary>
  /// Plain int32 with no wrapper, so zero cannot be told apart from absent. Zero is neither written
  /// nor hashed, and MergeFrom never copies a zero over a set value.
  /// </summary>
  private int qcStatus_;
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int QcStatus {
    get { return qcStatus_; }
    set {
      qcStatus_ = value;
    }
  }

  /// <summary>Field number for the "justification" field.</summary>
  public const int JustificationFieldNumber = 15;
  private static readonly pb::FieldCodec<string> _single_justification_codec = pb::FieldCodec.ForClassWrapper<string>(122);
  private string justification_;
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Justification {
    get { return justification_; }
    set {
      justification_ = value;
    }
  }

  /// <summary>Field number for the "is_processed" field.</summary>
  public const int IsProcessedFieldNumber = 16;
  /// <summary>
  /// Plain bool: false is the default and is never written, so false and absent look the same on
  /// the wire.
  /// </summary>
  private bool isProcessed_;
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IsProcessed {
    get { return isProcessed_; }
    set {
      isProcessed_ = value;
    }
  }

  /// <summary>Field number for the "processed_at" field.</summary>
  public const int ProcessedAtFieldNumber = 17;
  /// <summary>
  /// Timestamp submessage. Null means absent, while a non-null Timestamp is written even when its
  /// seconds and nanos are zero.
  /// </summary>
  private pbw::Timestamp processedAt_;
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbw::Timestamp ProcessedAt {
    get { return processedAt_; }
    set {
      processedAt_ = value;
    }
  }

  /// <summary>Field number for the "processed_by" field.</summary>
  public const int ProcessedByFieldNumber = 18;
  private static readonly pb::FieldCodec<string> _single_processedBy_codec = pb::FieldCodec.ForClassWrapper<string>(146);
  private string processedBy_;
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ProcessedBy {
    get { return processedBy_; }
    set {
      processedBy_ = value;
    }
  }

  /// <summary>Field number for the "production_order_process_id" field.</summary>
  public const int ProductionOrderProcessIdFieldNumber = 19;
  private static readonly pb::FieldCodec<string> _single_productionOrderProcessId_codec = pb::FieldCodec.ForClassWrapper<string>(154);
  private string productionOrderProcessId_;
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ProductionOrderProcessId {
    get { return productionOrderProcessId_; }
    set {
      productionOrderProcessId_ = value;
    }
  }

  /// <summary>Field number for the "shift_id" field.</summary>
  public const int ShiftIdFieldNumber = 20;
  private static readonly pb::FieldCodec<string> _single_shiftId_codec = pb::FieldCodec.ForClassWrapper<string>(162);
  private string shiftId_;
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ShiftId {
    get { return shiftId_; }
    set {
      shiftId_ = value;
    }
  }

  /// <summary>Field number for the "shift" field.</summary>
  public const int ShiftFieldNumber = 21;
  private static readonly pb::FieldCodec<string> _single_shift_codec = pb::FieldCodec.ForClassWrapper<string>(170);
  private string shift_;
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Shift {
    get { return shift_; }
    set {
      shift_ = value;
    }
  }

  /// <summary>Field number for the "crew" field.</summary>
  public const int CrewFieldNumber = 22;
  private static readonly pb::FieldCodec<string> _single_crew_codec = pb::FieldCodec.ForClassWrapper<string>(178);
  private string crew_;
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Crew {
    get { return crew_; }
    set {
      crew_ = value;
    }
  }

  /// <summary>Field number for the "shift_date" field.</summary>
  public const int ShiftDateFieldNumber = 23;
  private pbw::Timestamp shiftDate_;
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbw::Timestamp ShiftDate {
    get { return shiftDate_; }
    set {
      shiftDate_ = value;
    }
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ProductionOrderShiftLotResponse);
  }

  /// <summary>
  /// Compares every field, including unknown fields. Strings use ordinal ==, a nullable value
  /// equals null only when the other side is also null, and CustomFields and the Timestamps compare
  /// by content.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ProductionOrderShiftLotResponse other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Id != other.Id) return false;
    if (LotCode != other.LotCode) return false;
    // Doubles are compared by their bit pattern, so NaN equals NaN but 0.0 and -0.0 differ, which
    // keeps Equals consistent with GetHashCode.
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(Length, other.Length)) return false;
    if (NoOfSignatures != other.NoOfSignatures) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(Width, other.Width)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(Units, other.Units)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(UnitPerBox, other.UnitPerBox)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(BoxPerPallet, other.BoxPerPallet)) return false;
    if (HasQC != other.HasQC) return false;
    if (LocationId != other.LocationId) return false;
    if (EffictiveUnitId != other.EffictiveUnitId) return false;
    if (Notes != other.Notes) return false;
    if (!CustomFields.Equals(other.CustomFields)) return false;
    if (QcStatus != other.QcStatus) return false;
    if (Justification != other.Justification) return false;
    if (IsProcessed != other.IsProcessed) return false;
    // object.Equals treats two null Timestamps as equal, and a null against a zero Timestamp as
    // different.
    if (!object.Equals(ProcessedAt, other.ProcessedAt)) return false;
    if (ProcessedBy != other.ProcessedBy) return false;
    if (ProductionOrderProcessId != other.ProductionOrderProcessId) return false;
    if (ShiftId != other.ShiftId) return false;
    if (Shift != other.Shift) return false;
    if (Crew != other.Crew) return false;
    if (!object.Equals(ShiftDate, other.ShiftDate)) return false;
    // Unknown fields count too: two messages with identical known fields but different
    // unrecognized data are not equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each field that would be written, so fields left at
    // their default add nothing. With every field unset, the result is 1 ^
    // CustomFields.GetHashCode().
    int hash = 1;
    if (Id.Length != 0) hash ^= Id.GetHashCode();
    if (LotCode.Length != 0) hash ^= LotCode.GetHashCode();
    // The same bitwise comparer as Equals supplies the hash, so messages that Equals reports as
    // equal get equal hashes even when the value is NaN.
    if (length_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(Length);
    if (noOfSignatures_ != null) hash ^= NoOfSignatures.GetHashCode();
    if (width_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(Width);
    if (units_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(Units);
    if (unitPerBox_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(UnitPerBox);
    if (boxPerPallet_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(BoxPerPallet);
    if (hasQC_ != null) hash ^= HasQC.GetHashCode();
    if (locationId_ != null) hash ^= LocationId.GetHashCode();
    if (effictiveUnitId_ != null) hash ^= EffictiveUnitId.GetHashCode();
    if (notes_ != null) hash ^= Notes.GetHashCode();
    // The map hash is mixed in unconditionally, even when the map is empty, because both sides of
    // an equal pair contribute the same value.
    hash ^= CustomFields.GetHashCode();
    if (QcStatus != 0) hash ^= QcStatus.GetHashCode();
    if (justification_ != null) hash ^= Justification.GetHashCode();
    if (IsProcessed != false) hash ^= IsProcessed.GetHashCode();
    if (processedAt_ != null) hash ^= ProcessedAt.GetHashCode();
    if (processedBy_ != null) hash ^= ProcessedBy.GetHashCode();
    if (productionOrderProcessId_ != null) hash ^= ProductionOrderProcessId.GetHashCode();
    if (shiftId_ != null) hash ^= ShiftId.GetHashCode();
    if (shift_ != null) hash ^= Shift.GetHashCode();
    if (crew_ != null) hash ^= Crew.GetHashCode();
    if (shiftDate_ != null) hash ^= ShiftDate.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Builds diagnostic JSON text through JsonFormatter; the debugger display above shows this
    // text.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage routes into InternalWriteTo through the IBufferMessage interface, so all
    // serialization logic lives there.
    output.WriteRawMessage(this);
  }
  /// <summary>
  /// Writes fields in ascending field-number order, each only when it differs from its unset state.
  /// Every condition and tag here must be mirrored in CalculateSize, because length prefixes and
  /// buffer sizes are taken from that count.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (Id.Length != 0) {
      // Tag 10 is field 1 with wire type 2 (1 << 3 | 2); WriteString then adds a varint length and
      // the UTF-8 bytes.
      output.WriteRawTag(10);
      output.WriteString(Id);
    }
    if (LotCode.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(LotCode);
    }
    if (length_ != null) {
      // The codec writes tag 26, the wrapper length and the inner double; Length is non-null here
      // because of the check above.
      _single_length_codec.WriteTagAndValue(ref output, Length);
    }
    if (noOfSignatures_ != null) {
      _single_noOfSignatures_codec.WriteTagAndValue(ref output, NoOfSignatures);
    }
    if (width_ != null) {
      _single_width_codec.WriteTagAndValue(ref output, Width);
    }
    if (units_ != null) {
      _single_units_codec.WriteTagAndValue(ref output, Units);
    }
    if (unitPerBox_ != null) {
      _single_unitPerBox_codec.WriteTagAndValue(ref output, UnitPerBox);
    }
    if (boxPerPallet_ != null) {
      _single_boxPerPallet_codec.WriteTagAndValue(ref output, BoxPerPallet);
    }
    if (hasQC_ != null) {
      _single_hasQC_codec.WriteTagAndValue(ref output, HasQC);
    }
    if (locationId_ != null) {
      _single_locationId_codec.WriteTagAndValue(ref output, LocationId);
    }
    if (effictiveUnitId_ != null) {
      _single_effictiveUnitId_codec.WriteTagAndValue(ref output, EffictiveUnitId);
    }
    if (notes_ != null) {
      _single_notes_codec.WriteTagAndValue(ref output, Notes);
    }
    // Writes one tag-106 entry per map pair and nothing for an empty map, so no emptiness check is
    // needed.
    customFields_.WriteTo(ref output, _map_customFields_codec);
    if (QcStatus != 0) {
      // Tag 112 is field 14 with wire type 0 (14 << 3 | 0 = 112), a varint. Negative values take
      // ten bytes because int32 is sign-extended.
      output.WriteRawTag(112);
      output.WriteInt32(QcStatus);
    }
    if (justification_ != null) {
      _single_justification_codec.WriteTagAndValue(ref output, Justification);
    }
    if (IsProcessed != false) {
      // Field 16 gives 16 << 3 | 0 = 128, which needs two varint bytes. 128 & 0x7F = 0 with the
      // continuation bit set gives 0x80, then 128 >> 7 = 1, hence the bytes 128, 1.
      output.WriteRawTag(128, 1);
      output.WriteBool(IsProcessed);
    }
    if (processedAt_ != null) {
      // Field 17 with wire type 2 gives 138 (17 << 3 | 2), written as varint bytes 138, 1;
      // WriteMessage then adds the Timestamp's length and contents.
      output.WriteRawTag(138, 1);
      output.WriteMessage(ProcessedAt);
    }
    if (processedBy_ != null) {
      _single_processedBy_codec.WriteTagAndValue(ref output, ProcessedBy);
    }
    if (productionOrderProcessId_ != null) {
      _single_productionOrderProcessId_codec.WriteTagAndValue(ref output, ProductionOrderProcessId);
    }
    if (shiftId_ != null) {
      _single_shiftId_codec.WriteTagAndValue(ref output, ShiftId);
    }
    if (shift_ != null) {
      _single_shift_codec.WriteTagAndValue(ref output, Shift);
    }
    if (crew_ != null) {
      _single_crew_codec.WriteTagAndValue(ref output, Crew);
    }
    if (shiftDate_ != null) {
      // Field 23 with wire type 2 gives 186 (23 << 3 | 2), written as varint bytes 186, 1.
      output.WriteRawTag(186, 1);
      output.WriteMessage(ShiftDate);
    }
    if (_unknownFields != null) {
      // Unknown fields go last, after all known fields, so data this message does not recognize
      // survives a read-write round trip.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Must equal the byte count InternalWriteTo produces, and each branch mirrors the matching
    // write. For example, Id = "abc" with nothing else set gives 1 tag byte + 1 length byte + 3
    // bytes = 5.
    int size = 0;
    if (Id.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
    }
    if (LotCode.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(LotCode);
    }
    if (length_ != null) {
      // The codec adds its own tag byte, the wrapper length prefix and the size of the inner
      // value.
      size += _single_length_codec.CalculateSizeWithTag(Length);
    }
    if (noOfSignatures_ != null) {
      size += _single_noOfSignatures_codec.CalculateSizeWithTag(NoOfSignatures);
    }
    if (width_ != null) {
      size += _single_width_codec.CalculateSizeWithTag(Width);
    }
    if (units_ != null) {
      size += _single_units_codec.CalculateSizeWithTag(Units);
    }
    if (unitPerBox_ != null) {
      size += _single_unitPerBox_codec.CalculateSizeWithTag(UnitPerBox);
    }
    if (boxPerPallet_ != null) {
      size += _single_boxPerPallet_codec.CalculateSizeWithTag(BoxPerPallet);
    }
    if (hasQC_ != null) {
      size += _single_hasQC_codec.CalculateSizeWithTag(HasQC);
    }
    if (locationId_ != null) {
      size += _single_locationId_codec.CalculateSizeWithTag(LocationId);
    }
    if (effictiveUnitId_ != null) {
      size += _single_effictiveUnitId_codec.CalculateSizeWithTag(EffictiveUnitId);
    }
    if (notes_ != null) {
      size += _single_notes_codec.CalculateSizeWithTag(Notes);
    }
    // Adds the size of each tag-106 entry, which is zero for an empty map.
    size += customFields_.CalculateSize(_map_customFields_codec);
    if (QcStatus != 0) {
      // One tag byte for 112 plus the varint size of the value; QcStatus = 5 adds 1 + 1 = 2.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(QcStatus);
    }
    if (justification_ != null) {
      size += _single_justification_codec.CalculateSizeWithTag(Justification);
    }
    if (IsProcessed != false) {
      // Two bytes for the tag 128, 1 and one byte for the bool value, so a true IsProcessed adds
      // 3.
      size += 2 + 1;
    }
    if (processedAt_ != null) {
      // Two tag bytes plus the Timestamp's length prefix and body, both counted by
      // ComputeMessageSize.
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ProcessedAt);
    }
    if (processedBy_ != null) {
      size += _single_processedBy_codec.CalculateSizeWithTag(ProcessedBy);
    }
    if (productionOrderProcessId_ != null) {
      size += _single_productionOrderProcessId_codec.CalculateSizeWithTag(ProductionOrderProcessId);
    }
    if (shiftId_ != null) {
      size += _single_shiftId_codec.CalculateSizeWithTag(ShiftId);
    }
    if (shift_ != null) {
      size += _single_shift_codec.CalculateSizeWithTag(Shift);
    }
    if (crew_ != null) {
      size += _single_crew_codec.CalculateSizeWithTag(Crew);
    }
    if (shiftDate_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ShiftDate);
    }
    if (_unknownFields != null) {
      // Counts the unknown fields so the size matches the final write in InternalWriteTo.
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Merges another message into this one field by field. Set fields in other overwrite, unset ones
  /// leave this message unchanged, the map gains other's entries, Timestamps merge recursively and
  /// unknown fields are combined.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ProductionOrderShiftLotResponse other) {
    // A null source is ignored rather than thrown on.
    if (other == null) {
      return;
    }
    // An empty Id in other counts as unset, so it never clears a non-empty Id here.
    if (other.Id.Length != 0) {
      Id = other.Id;
    }
    if (other.LotCode.Length != 0) {
      LotCode = other.LotCode;
    }
    if (other.length_ != null) {
      // A present value in other replaces this one, except that a present zero does not overwrite
      // an already set value. For example, this.Length = 2.5 with other.Length = 0 keeps 2.5,
      // while a null this.Length becomes 0.
      if (length_ == null || other.Length != 0D) {
        Length = other.Length;
      }
    }
    if (other.noOfSignatures_ != null) {
      if (noOfSignatures_ == null || other.NoOfSignatures != 0) {
        NoOfSignatures = other.NoOfSignatures;
      }
    }
    if (other.width_ != null) {
      if (width_ == null || other.Width != 0D) {
        Width = other.Width;
      }
    }
    if (other.units_ != null) {
      if (units_ == null || other.Units != 0D) {
        Units = other.Units;
      }
    }
    if (other.unitPerBox_ != null) {
      if (unitPerBox_ == null || other.UnitPerBox != 0D) {
        UnitPerBox = other.UnitPerBox;
      }
    }
    if (other.boxPerPallet_ != null) {
      if (boxPerPallet_ == null || other.BoxPerPallet != 0D) {
        BoxPerPallet = other.BoxPerPallet;
      }
    }
    if (other.hasQC_ != null) {
      // Same rule for the bool wrapper: a present false only fills an unset HasQC and never turns
      // a true into false.
      if (hasQC_ == null || other.HasQC != false) {
        HasQC = other.HasQC;
      }
    }
    if (other.locationId_ != null) {
      // For wrapper strings, an empty string in other fills an unset field but leaves an existing
      // value in place.
      if (locationId_ == null || other.LocationId != "") {
        LocationId = other.LocationId;
      }
    }
    if (other.effictiveUnitId_ != null) {
      if (effictiveUnitId_ == null || other.EffictiveUnitId != "") {
        EffictiveUnitId = other.EffictiveUnitId;
      }
    }
    if (other.notes_ != null) {
      if (notes_ == null || other.Notes != "") {
        Notes = other.Notes;
      }
    }
    // Copies other's entries in; MapField.MergeFrom replaces the value under any key that already
    // exists here.
    customFields_.MergeFrom(other.customFields_);
    if (other.QcStatus != 0) {
      // Zero in other is treated as unset, so QcStatus cannot be reset to 0 through MergeFrom.
      QcStatus = other.QcStatus;
    }
    if (other.justification_ != null) {
      if (justification_ == null || other.Justification != "") {
        Justification = other.Justification;
      }
    }
    // Only true is copied, so merging never clears IsProcessed.
    if (other.IsProcessed != false) {
      IsProcessed = other.IsProcessed;
    }
    if (other.processedAt_ != null) {
      // An empty Timestamp is created first so the next line can merge into it. An existing
      // Timestamp is merged into in place rather than replaced, so other's nonzero seconds and
      // nanos overwrite and its zero ones keep this message's values.
      if (processedAt_ == null) {
        ProcessedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      ProcessedAt.MergeFrom(other.ProcessedAt);
    }
    if (other.processedBy_ != null) {
      if (processedBy_ == null || other.ProcessedBy != "") {
        ProcessedBy = other.ProcessedBy;
      }
    }
    if (other.productionOrderProcessId_ != null) {
      if (productionOrderProcessId_ == null || other.ProductionOrderProcessId != "") {
        ProductionOrderProcessId = other.ProductionOrderProcessId;
      }
    }
    if (other.shiftId_ != null) {
      if (shiftId_ == null || other.ShiftId != "") {
        ShiftId = other.ShiftId;
      }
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
    if (other.shiftDate_ != null) {
      if (shiftDate_ == null) {
        ShiftDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      ShiftDate.MergeFrom(other.ShiftDate);
    }
    // Returns a set that combines both sides' unknown fields, and stays null when both are null.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage routes into InternalMergeFrom; existing field values are kept unless the
    // input sets them.
    input.ReadRawMessage(this);
  }
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
    // loop. Repeated occurrences of a field are read in order, and for Id, LotCode, QcStatus and
    // IsProcessed the last one wins.
    while ((tag = input.ReadTag()) != 0) {
    // The low three bits of a tag are its wire type, so a tag such as 12 (field 1, wire type 4)
    // ends this read.
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch(tag) {
        default:
          // Unrecognized tags are stored with their data instead of being skipped, so they are
          // written back later. A new field must also get a case here, or it lands in this set.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        // Each case label is the full tag, field number << 3 | wire type; case 10 is field 1,
        // length-delimited.
        case 10: {
          Id = input.ReadString();
          break;
        }
        case 18: {
          LotCode = input.ReadString();
          break;
        }
        case 26: {
          double? value = _single_length_codec.Read(ref input);
          // A present zero does not overwrite a value read earlier in the same input, the same
          // rule MergeFrom applies; a later nonzero value does overwrite it.
          if (length_ == null || value != 0D) {
            Length = value;
          }
          break;
        }
        case 34: {
          int? value = _single_noOfSignatures_codec.Read(ref input);
          if (noOfSignatures_ == null || value != 0) {
            NoOfSignatures = value;
          }
          break;
        }
        case 42: {
          double? value = _single_width_codec.Read(ref input);
          if (width_ == null || value != 0D) {
            Width = value;
          }
          break;
        }
        case 50: {
          double? value = _single_units_codec.Read(ref input);
          if (units_ == null || value != 0D) {
            Units = value;
          }
          break;
        }
        case 58: {
          double? value = _single_unitPerBox_codec.Read(ref input);
          if (unitPerBox_ == null || value != 0D) {
            UnitPerBox = value;
          }
          break;
        }
        case 66: {
          double? value = _single_boxPerPallet_codec.Read(ref input);
          if (boxPerPallet_ == null || value != 0D) {
            BoxPerPallet = value;
          }
          break;
        }
        case 74: {
          bool? value = _single_hasQC_codec.Read(ref input);
          if (hasQC_ == null || value != false) {
            HasQC = value;
          }
          break;
        }
        case 82: {
          string value = _single_locationId_codec.Read(ref input);
          if (locationId_ == null || value != "") {
            LocationId = value;
          }
          break;
        }
        case 90: {
          string value = _single_effictiveUnitId_codec.Read(ref input);
          if (effictiveUnitId_ == null || value != "") {
            EffictiveUnitId = value;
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
        case 106: {
          // Adds one entry per tag-106 record; a map arrives as one record for each key-value
          // pair.
          customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
          break;
        }
        case 112: {
          // The last occurrence wins, and unlike the wrapper cases, a zero here does overwrite an
          // earlier value.
          QcStatus = input.ReadInt32();
          break;
        }
        case 122: {
          string value = _single_justification_codec.Read(ref input);
          if (justification_ == null || value != "") {
            Justification = value;
          }
          break;
        }
        // ReadTag returns the decoded tag value, so the two bytes 128, 1 on the wire arrive here
        // as 128.
        case 128: {
          IsProcessed = input.ReadBool();
          break;
        }
        case 138: {
          // Repeated occurrences merge into the same Timestamp instead of replacing it, matching
          // how MergeFrom treats submessages.
          if (processedAt_ == null) {
            ProcessedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          input.ReadMessage(ProcessedAt);
          break;
        }
        case 146: {
          string value = _single_processedBy_codec.Read(ref input);
          if (processedBy_ == null || value != "") {
            ProcessedBy = value;
          }
          break;
        }
        case 154: {
          string value = _single_productionOrderProcessId_codec.Read(ref input);
          if (productionOrderProcessId_ == null || value != "") {
            ProductionOrderProcessId = value;
          }
          break;
        }
        case 162: {
          string value = _single_shiftId_codec.Read(ref input);
          if (shiftId_ == null || value != "") {
            ShiftId = value;
          }
          break;
        }
        case 170: {
          string value = _single_shift_codec.Read(ref input);
          if (shift_ == null || value != "") {
            Shift = value;
          }
          break;
        }
        case 178: {
          string value = _single_crew_codec.Read(ref input);
          if (crew_ == null || value != "") {
            Crew = value;
          }
          break;
        }
        case 186: {
          // As in case 138, an existing ShiftDate is read into in place, and a new one is created
          // only when none is set.
          if (shiftDate_ == null) {
            ShiftDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          input.ReadMessage(ShiftDate);
          break;
        }
      }
    }
  }


}

#endregion

}

#endregion Designer generated code
