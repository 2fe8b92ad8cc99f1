/*
 * Defines a protobuf message that carries a request to create an item production, with
 * identifiers, quantities, costs, optional dimensions and notes, custom key/value fields, lists of
 * operations and bill-of-materials entries, and two optional flags. Plain scalars follow proto3
 * rules: a zero or empty value means "not set" and is never written. Optional fields are nullable
 * and use wrapper codecs, so null means absent while an explicit zero, empty string or false is
 * still sent. InternalWriteTo and CalculateSize must visit the same fields under the same
 * conditions, because the runtime sizes a message before it writes it. InternalMergeFrom reverses
 * InternalWriteTo by dispatching on each tag, and keeps unrecognised tags so they can be written
 * back out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Manufacturing.v1.DTO {

  /// <summary>
  /// Request for creating a new item production (BOP + optional BOM)
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class CreateItemProductionRequest : pb::IMessage<CreateItemProductionRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser built once per type; its factory gives each parse a fresh empty instance,
    /// which InternalMergeFrom then fills.
    /// </summary>
    private static readonly pb::MessageParser<CreateItemProductionRequest> _parser = new pb::MessageParser<CreateItemProductionRequest>(() => new CreateItemProductionRequest());
    /// <summary>
    /// Holds fields whose tags this class does not know, so they survive a parse and re-serialise
    /// round trip; it stays null until such a tag is read.
    /// </summary>
    private pb::UnknownFieldSet? _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CreateItemProductionRequest> Parser { get { return _parser; } }

    /// <summary>
    /// Schema descriptor for reflection and JSON formatting, taken as the first message type
    /// registered in the generated reflection class.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ItemProductionV1DtoReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Explicit interface member that lets callers holding only IMessage reach the same static
    /// descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateItemProductionRequest() {
    }

    /// <summary>
    /// Copy constructor used by Clone; value fields and immutable strings are assigned directly.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateItemProductionRequest(CreateItemProductionRequest other) : this() {
      itemId_ = other.itemId_;
      unitId_ = other.unitId_;
      unitOfMeasure_ = other.unitOfMeasure_;
      materialCost_ = other.materialCost_;
      operationCost_ = other.operationCost_;
      routingUnit_ = other.routingUnit_;
      wastePercent_ = other.wastePercent_;
      width_ = other.width_;
      length_ = other.length_;
      notes_ = other.notes_;
      // The map and both lists are cloned instead of shared, so adding to or removing from the
      // copy's collections never changes the source.
      customFields_ = other.customFields_.Clone();
      productionOperations_ = other.productionOperations_.Clone();
      billOfMaterials_ = other.billOfMaterials_.Clone();
      calcCosts_ = other.calcCosts_;
      validateCostsOnly_ = other.validateCostsOnly_;
      itemCode_ = other.itemCode_;
      // Unknown fields are cloned too, so a copy serialises to the same bytes as its source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Gives an independent copy through the copy constructor, which a caller can change without
    /// touching this message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateItemProductionRequest Clone() {
      return new CreateItemProductionRequest(this);
    }

    /// <summary>Field number for the "item_id" field.</summary>
    public const int ItemIdFieldNumber = 1;
    /// <summary>
    /// Starts as "" rather than null, and the setter rejects null, so the Length checks in the
    /// serialisation code never see null.
    /// </summary>
    private string itemId_ = "";
    /// <summary>
    /// ItemEntity ID (FK to items.id)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ItemId {
      get { return itemId_; }
      set {
        // Throws on null, which keeps the non-null rule that Equals, GetHashCode and
        // InternalWriteTo rely on.
        itemId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "unit_id" field.</summary>
    public const int UnitIdFieldNumber = 2;
    private string unitId_ = "";
    /// <summary>
    /// MeasurementUnitEntity ID (FK to measurement_units.id)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string UnitId {
      get { return unitId_; }
      set {
        unitId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "unit_of_measure" field.</summary>
    public const int UnitOfMeasureFieldNumber = 3;
    /// <summary>
    /// A plain double with proto3 presence: 0 is treated as unset, so a real quantity of 0 cannot
    /// be told apart from an omitted one.
    /// </summary>
    private double unitOfMeasure_;
    /// <summary>
    /// Production quantity
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double UnitOfMeasure {
      get { return unitOfMeasure_; }
      set {
        unitOfMeasure_ = value;
      }
    }

    /// <summary>Field number for the "material_cost" field.</summary>
    public const int MaterialCostFieldNumber = 4;
    private double materialCost_;
    /// <summary>
    /// Material cost (BOM cost)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double MaterialCost {
      get { return materialCost_; }
      set {
        materialCost_ = value;
      }
    }

    /// <summary>Field number for the "operation_cost" field.</summary>
    public const int OperationCostFieldNumber = 5;
    private double operationCost_;
    /// <summary>
    /// Operation cost (routing cost)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double OperationCost {
      get { return operationCost_; }
      set {
        operationCost_ = value;
      }
    }

    /// <summary>Field number for the "routing_unit" field.</summary>
    public const int RoutingUnitFieldNumber = 6;
    private double routingUnit_;
    /// <summary>
    /// Routing unit quantity
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double RoutingUnit {
      get { return routingUnit_; }
      set {
        routingUnit_ = value;
      }
    }

    /// <summary>Field number for the "waste_percent" field.</summary>
    public const int WastePercentFieldNumber = 7;
    /// <summary>
    /// Wrapper codec for field 7; tag 58 is field 7 with the length-delimited wire type, because
    /// the wrapped double travels as a small nested message.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_wastePercent_codec = pb::FieldCodec.ForStructWrapper<double>(58);
    /// <summary>
    /// Null means the sender gave no waste percentage, and 0 means an explicit zero; both states
    /// survive serialisation.
    /// </summary>
    private double? wastePercent_;
    /// <summary>
    /// Optional waste percentage
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? WastePercent {
      get { return wastePercent_; }
      set {
        wastePercent_ = value;
      }
    }

    /// <summary>Field number for the "width" field.</summary>
    public const int WidthFieldNumber = 8;
    private static readonly pb::FieldCodec<double?> _single_width_codec = pb::FieldCodec.ForStructWrapper<double>(66);
    private double? width_;
    /// <summary>
    /// Optional width for the production
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? Width {
      get { return width_; }
      set {
        width_ = value;
      }
    }

    /// <summary>Field number for the "length" field.</summary>
    public const int LengthFieldNumber = 9;
    private static readonly pb::FieldCodec<double?> _single_length_codec = pb::FieldCodec.ForStructWrapper<double>(74);
    private double? length_;
    /// <summary>
    /// Optional length for the production
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? Length {
      get { return length_; }
      set {
        length_ = value;
      }
    }

    /// <summary>Field number for the "notes" field.</summary>
    public const int NotesFieldNumber = 10;
    /// <summary>
    /// Class-wrapper codec for string field 10 (tag 82); unlike ItemId, the setter accepts null,
    /// and null marks the field as absent.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_notes_codec = pb::FieldCodec.ForClassWrapper<string>(82);
    private string notes_;
    /// <summary>
    /// Optional notes for the production
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Notes {
      get { return notes_; }
      set {
        notes_ = value;
      }
    }

    /// <summary>Field number for the "custom_fields" field.</summary>
    public const int CustomFieldsFieldNumber = 11;
    /// <summary>
    /// Map entries are encoded as nested messages whose key uses tag 10 and whose value uses tag
    /// 18, and each entry sits under the outer tag 90 for field 11.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 90);
    /// <summary>
    /// Read-only reference reached only through the getter, so callers change its contents but
    /// cannot swap the map itself.
    /// </summary>
    private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();
    /// <summary>
    /// Optional custom fields (metadata) for the production
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> CustomFields {
      get { return customFields_; }
    }

    /// <summary>Field number for the "production_operations" field.</summary>
    public const int ProductionOperationsFieldNumber = 12;
    /// <summary>
    /// Each operation is written as a separate length-delimited record under tag 98 (field 12), and
    /// is read back through the nested type's parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.Manufacturing.v1.DTO.EditItemProductionOperationRequest> _repeated_productionOperations_codec
        = pb::FieldCodec.ForMessage(98, global::App.Grpc.Protobuf.Manufacturing.v1.DTO.EditItemProductionOperationRequest.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.Manufacturing.v1.DTO.EditItemProductionOperationRequest> productionOperations_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.Manufacturing.v1.DTO.EditItemProductionOperationRequest>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.Manufacturing.v1.DTO.EditItemProductionOperationRequest> ProductionOperations {
      get { return productionOperations_; }
    }

    /// <summary>Field number for the "bill_of_materials" field.</summary>
    public const int BillOfMaterialsFieldNumber = 13;
    /// <summary>
    /// Same scheme for bill-of-materials entries under tag 106 (field 13).
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.Manufacturing.v1.DTO.EditBoMRequest> _repeated_billOfMaterials_codec
        = pb::FieldCodec.ForMessage(106, global::App.Grpc.Protobuf.Manufacturing.v1.DTO.EditBoMRequest.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.Manufacturing.v1.DTO.EditBoMRequest> billOfMaterials_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.Manufacturing.v1.DTO.EditBoMRequest>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.Manufacturing.v1.DTO.EditBoMRequest> BillOfMaterials {
      get { return billOfMaterials_; }
    }

    /// <summary>Field number for the "calc_costs" field.</summary>
    public const int CalcCostsFieldNumber = 14;
    /// <summary>
    /// Nullable bool gives three states: null (not sent), false (sent as false), and true.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_calcCosts_codec = pb::FieldCodec.ForStructWrapper<bool>(114);
    private bool? calcCosts_;
    /// <summary>
    /// Optional flag to calculate costs (default: false) - nullable for optional fields
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? CalcCosts {
      get { return calcCosts_; }
      set {
        calcCosts_ = value;
      }
    }

    /// <summary>Field number for the "validate_costs_only" field.</summary>
    public const int ValidateCostsOnlyFieldNumber = 15;
    private static readonly pb::FieldCodec<bool?> _single_validateCostsOnly_codec = pb::FieldCodec.ForStructWrapper<bool>(122);
    private bool? validateCostsOnly_;
    /// <summary>
    /// Optional flag to only validate costs (default: false) - nullable for optional fields
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? ValidateCostsOnly {
      get { return validateCostsOnly_; }
      set {
        validateCostsOnly_ = value;
      }
    }

    /// <summary>Field number for the "item_code" field.</summary>
    public const int ItemCodeFieldNumber = 16;
    /// <summary>
    /// Tag 130 is field 16 with the length-delimited wire type; because it is above 127 it takes
    /// two bytes on the wire.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_itemCode_codec = pb::FieldCodec.ForClassWrapper<string>(130);
    private string itemCode_;
    /// <summary>
    /// Optional unified item code resolved on backend
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ItemCode {
      get { return itemCode_; }
      set {
        itemCode_ = value;
      }
    }

    /// <summary>
    /// A non-matching type becomes null through the cast, so the typed overload returns false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object? other) {
      return Equals(other as CreateItemProductionRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CreateItemProductionRequest? other) {
      // Checking for null first lets the field comparisons below read other without guarding.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ItemId != other.ItemId) return false;
      if (UnitId != other.UnitId) return false;
      // Doubles are compared by their bit patterns, so two NaN values with the same bits count as
      // equal, which ordinary double equality would deny.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UnitOfMeasure, other.UnitOfMeasure)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MaterialCost, other.MaterialCost)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OperationCost, other.OperationCost)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RoutingUnit, other.RoutingUnit)) return false;
      // The nullable comparer treats null as equal only to null, so an absent width differs from
      // an explicit 0.
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(WastePercent, other.WastePercent)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(Width, other.Width)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(Length, other.Length)) return false;
      if (Notes != other.Notes) return false;
      // Map and list equality compare contents, so two messages with equal entries are equal even
      // if built separately.
      if (!CustomFields.Equals(other.CustomFields)) return false;
      if (!productionOperations_.Equals(other.productionOperations_)) return false;
      if (!billOfMaterials_.Equals(other.billOfMaterials_)) return false;
      if (CalcCosts != other.CalcCosts) return false;
      if (ValidateCostsOnly != other.ValidateCostsOnly) return false;
      if (ItemCode != other.ItemCode) return false;
      // Unknown fields are compared too; two messages with the same known fields but different
      // unrecognised data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Fields at their default add nothing, so a message with every field unset hashes to 1, and
      // XOR keeps the result free of field order.
      int hash = 1;
      if (ItemId.Length != 0) hash ^= ItemId.GetHashCode();
      if (UnitId.Length != 0) hash ^= UnitId.GetHashCode();
      if (UnitOfMeasure != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(UnitOfMeasure);
      if (MaterialCost != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MaterialCost);
      if (OperationCost != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OperationCost);
      if (RoutingUnit != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RoutingUnit);
      // Only present wrapper fields add to the hash, matching Equals, where null and an explicit
      // value differ.
      if (wastePercent_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(WastePercent);
      if (width_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(Width);
      if (length_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(Length);
      if (notes_ != null) hash ^= Notes.GetHashCode();
      // Collections are always included; an empty collection contributes its own hash and needs no
      // presence check.
      hash ^= CustomFields.GetHashCode();
      hash ^= productionOperations_.GetHashCode();
      hash ^= billOfMaterials_.GetHashCode();
      if (calcCosts_ != null) hash ^= CalcCosts.GetHashCode();
      if (validateCostsOnly_ != null) hash ^= ValidateCostsOnly.GetHashCode();
      if (itemCode_ != null) hash ^= ItemCode.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as diagnostic JSON for logs and the debugger display attribute on the
      // class.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands the message to the runtime, which calls InternalWriteTo below through the
      // IBufferMessage interface.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field number, and any field at its proto3 default is
      // skipped entirely.
      if (ItemId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(ItemId);
      }
      if (UnitId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(UnitId);
      }
      if (UnitOfMeasure != 0D) {
        // Tag 25 is field 3 with the fixed 64-bit wire type, and is followed by the eight raw
        // bytes of the double.
        output.WriteRawTag(25);
        output.WriteDouble(UnitOfMeasure);
      }
      if (MaterialCost != 0D) {
        output.WriteRawTag(33);
        output.WriteDouble(MaterialCost);
      }
      if (OperationCost != 0D) {
        output.WriteRawTag(41);
        output.WriteDouble(OperationCost);
      }
      if (RoutingUnit != 0D) {
        output.WriteRawTag(49);
        output.WriteDouble(RoutingUnit);
      }
      // Presence is tested on the backing field, so an explicit 0 is still written as a wrapper;
      // only null is omitted.
      if (wastePercent_ != null) {
        _single_wastePercent_codec.WriteTagAndValue(ref output, WastePercent);
      }
      if (width_ != null) {
        _single_width_codec.WriteTagAndValue(ref output, Width);
      }
      if (length_ != null) {
        _single_length_codec.WriteTagAndValue(ref output, Length);
      }
      if (notes_ != null) {
        _single_notes_codec.WriteTagAndValue(ref output, Notes);
      }
      // Each collection writes one tagged record per entry and writes nothing when empty.
      customFields_.WriteTo(ref output, _map_customFields_codec);
      productionOperations_.WriteTo(ref output, _repeated_productionOperations_codec);
      billOfMaterials_.WriteTo(ref output, _repeated_billOfMaterials_codec);
      if (calcCosts_ != null) {
        _single_calcCosts_codec.WriteTagAndValue(ref output, CalcCosts);
      }
      if (validateCostsOnly_ != null) {
        _single_validateCostsOnly_codec.WriteTagAndValue(ref output, ValidateCostsOnly);
      }
      if (itemCode_ != null) {
        _single_itemCode_codec.WriteTagAndValue(ref output, ItemCode);
      }
      // Unknown fields go last so that data read from a newer sender is passed on unchanged.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must mirror InternalWriteTo condition by condition; if a field is added to one and not the
      // other, the size given for nested messages no longer matches the bytes written.
      int size = 0;
      if (ItemId.Length != 0) {
        // One tag byte plus the length prefix and UTF-8 bytes; for example, "abc" costs 1 + 1 + 3
        // = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ItemId);
      }
      if (UnitId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UnitId);
      }
      if (UnitOfMeasure != 0D) {
        // One tag byte plus a fixed eight-byte double, whatever its value.
        size += 1 + 8;
      }
      if (MaterialCost != 0D) {
        size += 1 + 8;
      }
      if (OperationCost != 0D) {
        size += 1 + 8;
      }
      if (RoutingUnit != 0D) {
        size += 1 + 8;
      }
      if (wastePercent_ != null) {
        // The codec counts its own tag, the wrapper's length prefix and the inner value, so no
        // separate tag byte is added here.
        size += _single_wastePercent_codec.CalculateSizeWithTag(WastePercent);
      }
      if (width_ != null) {
        size += _single_width_codec.CalculateSizeWithTag(Width);
      }
      if (length_ != null) {
        size += _single_length_codec.CalculateSizeWithTag(Length);
      }
      if (notes_ != null) {
        size += _single_notes_codec.CalculateSizeWithTag(Notes);
      }
      size += customFields_.CalculateSize(_map_customFields_codec);
      size += productionOperations_.CalculateSize(_repeated_productionOperations_codec);
      size += billOfMaterials_.CalculateSize(_repeated_billOfMaterials_codec);
      if (calcCosts_ != null) {
        size += _single_calcCosts_codec.CalculateSizeWithTag(CalcCosts);
      }
      if (validateCostsOnly_ != null) {
        size += _single_validateCostsOnly_codec.CalculateSizeWithTag(ValidateCostsOnly);
      }
      if (itemCode_ != null) {
        size += _single_itemCode_codec.CalculateSizeWithTag(ItemCode);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CreateItemProductionRequest? other) {
      // Merging null does nothing.
      if (other == null) {
        return;
      }
      // Scalars from other overwrite this message only when other holds a non-default value, so
      // unset fields in other never clear values here.
      if (other.ItemId.Length != 0) {
        ItemId = other.ItemId;
      }
      if (other.UnitId.Length != 0) {
        UnitId = other.UnitId;
      }
      if (other.UnitOfMeasure != 0D) {
        UnitOfMeasure = other.UnitOfMeasure;
      }
      if (other.MaterialCost != 0D) {
        MaterialCost = other.MaterialCost;
      }
      if (other.OperationCost != 0D) {
        OperationCost = other.OperationCost;
      }
      if (other.RoutingUnit != 0D) {
        RoutingUnit = other.RoutingUnit;
      }
      // Worked example: if this has WastePercent 5 and other has an explicit 0, the 5 stays; if
      // this has null, it becomes 0. A non-zero value in other always wins.
      if (other.wastePercent_ != null) {
        if (wastePercent_ == null || other.WastePercent != 0D) {
          WastePercent = other.WastePercent;
        }
      }
      if (other.width_ != null) {
        if (width_ == null || other.Width != 0D) {
          Width = other.Width;
        }
      }
      if (other.length_ != null) {
        if (length_ == null || other.Length != 0D) {
          Length = other.Length;
        }
      }
      if (other.notes_ != null) {
        if (notes_ == null || other.Notes != "") {
          Notes = other.Notes;
        }
      }
      // Map entries from other are added, and for a key present in both, the value from other
      // replaces this one.
      customFields_.MergeFrom(other.customFields_);
      // Lists are appended rather than replaced; merging a message with two operations into one
      // with three leaves five.
      productionOperations_.Add(other.productionOperations_);
      billOfMaterials_.Add(other.billOfMaterials_);
      if (other.calcCosts_ != null) {
        if (calcCosts_ == null || other.CalcCosts != false) {
          CalcCosts = other.CalcCosts;
        }
      }
      if (other.validateCostsOnly_ != null) {
        if (validateCostsOnly_ == null || other.ValidateCostsOnly != false) {
          ValidateCostsOnly = other.ValidateCostsOnly;
        }
      }
      if (other.itemCode_ != null) {
        if (itemCode_ == null || other.ItemCode != "") {
          ItemCode = other.ItemCode;
        }
      }
      // Unknown fields from both messages are combined, so none are lost in the merge.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parses from a stream through the runtime, which calls InternalMergeFrom; existing values
      // are merged into, not cleared first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 ends a group, so this message stops reading and control goes back to the
      // enclosing parse.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not matched below, including a known field number sent with an unexpected
            // wire type, is kept as an unknown field.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If a singular field appears more than once, each read overwrites the last, so the
            // final occurrence wins.
            ItemId = input.ReadString();
            break;
          }
          case 18: {
            UnitId = input.ReadString();
            break;
          }
          case 25: {
            UnitOfMeasure = input.ReadDouble();
            break;
          }
          case 33: {
            MaterialCost = input.ReadDouble();
            break;
          }
          case 41: {
            OperationCost = input.ReadDouble();
            break;
          }
          case 49: {
            RoutingUnit = input.ReadDouble();
            break;
          }
          case 58: {
            // Reads the wrapper's inner double; the check below applies the same rule as
            // MergeFrom, so a repeated wrapper carrying 0 cannot wipe an earlier non-zero value.
            double? value = _single_wastePercent_codec.Read(ref input);
            if (wastePercent_ == null || value != 0D) {
              WastePercent = value;
            }
            break;
          }
          case 66: {
            double? value = _single_width_codec.Read(ref input);
            if (width_ == null || value != 0D) {
              Width = value;
            }
            break;
          }
          case 74: {
            double? value = _single_length_codec.Read(ref input);
            if (length_ == null || value != 0D) {
              Length = value;
            }
            break;
          }
          case 82: {
            string value = _single_notes_codec.Read(ref input);
            if (notes_ == null || value != "") {
              Notes = value;
            }
            break;
          }
          case 90: {
            // Reads one map entry per occurrence of tag 90 and adds it to the map.
            customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
            break;
          }
          case 98: {
            // Appends each operation as it arrives, so the list keeps the order seen on the wire.
            productionOperations_.AddEntriesFrom(ref input, _repeated_productionOperations_codec);
            break;
          }
          case 106: {
            billOfMaterials_.AddEntriesFrom(ref input, _repeated_billOfMaterials_codec);
            break;
          }
          case 114: {
            bool? value = _single_calcCosts_codec.Read(ref input);
            if (calcCosts_ == null || value != false) {
              CalcCosts = value;
            }
            break;
          }
          case 122: {
            bool? value = _single_validateCostsOnly_codec.Read(ref input);
            if (validateCostsOnly_ == null || value != false) {
              ValidateCostsOnly = value;
            }
            break;
          }
          // Same rule as the other wrappers: an empty code read after a non-empty one leaves the
          // non-empty value in place.
          case 130: {
            string value = _single_itemCode_codec.Read(ref input);
            if (itemCode_ == null || value != "") {
              ItemCode = value;
            }
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
