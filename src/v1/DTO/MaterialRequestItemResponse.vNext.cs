/*
 * Holds one protobuf message record of seventeen fields: plain strings, a double quantity,
 * optional strings and doubles, a string-to-string map and two Timestamps, plus any unknown fields
 * kept from parsed input. Plain strings and Qty follow proto3 defaults, so an empty string or zero
 * is treated as absent and never written, while the optional fields are carried as wrapper
 * messages where null means absent and an empty or zero value still counts as set. Writing runs
 * WriteTo into InternalWriteTo, with CalculateSize giving the matching byte count. Parsing runs
 * MergeFrom(CodedInputStream) into InternalMergeFrom, which dispatches on wire tags. Equals,
 * GetHashCode, the copy constructor and MergeFrom(other) each cover all seventeen fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using wkt = global::Google.Protobuf.WellKnownTypes;
namespace App.Grpc.Protobuf.Manufacturing.v1.DTO {
  /// <summary>
  /// The debugger shows the JSON diagnostic text from ToString instead of the type name.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class MaterialRequestItemResponse : pb::IMessage<MaterialRequestItemResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory builds an empty instance that parsing then fills through
    /// MergeFrom, so parsed messages start from the same defaults as a new object.
    /// </summary>
    private static readonly pb::MessageParser<MaterialRequestItemResponse> _parser = new pb::MessageParser<MaterialRequestItemResponse>(() => new MaterialRequestItemResponse());
    /// <summary>
    /// Stays null until InternalMergeFrom meets a tag it has no case for, so a message built in
    /// code carries no unknown-field set at all.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Static entry point for ParseFrom and similar calls that need the shared parser.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<MaterialRequestItemResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is the seventh message type, index 6, of the reflection file descriptor;
      // reordering messages there would change which descriptor this returns.
      get { return global::App.Grpc.Protobuf.Manufacturing.v1.DTO.MaterialRequestV1DtoReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MaterialRequestItemResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MaterialRequestItemResponse(MaterialRequestItemResponse other) : this() {
      id_ = other.id_;
      itemId_ = other.itemId_;
      BatchId = other.BatchId;
      UnitId = other.UnitId;
      warehouseId_ = other.warehouseId_;
      LocationId = other.LocationId;
      requestType_ = other.requestType_;
      qty_ = other.qty_;
      Notes = other.Notes;
      // Without this Clone both messages would share one MapField, and adding an entry to either
      // would show up in both.
      customFields_ = other.customFields_.Clone();
      UnitFactor = other.UnitFactor;
      ProcessedQty = other.ProcessedQty;
      MaterialRequestId = other.MaterialRequestId;
      ProductionOrderId = other.ProductionOrderId;
      MaterialRequestNo = other.MaterialRequestNo;
      // A null Timestamp stays null in the copy, so a field that is absent in the source is also
      // absent in the clone.
      materialRequestDate_ = other.materialRequestDate_ != null ? other.materialRequestDate_.Clone() : null;
      processTime_ = other.processTime_ != null ? other.processTime_.Clone() : null;
      // Unknown fields are cloned too, so a round trip through Clone and WriteTo keeps bytes this
      // type could not name.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MaterialRequestItemResponse Clone() {
      // Clone is only the copy constructor, so any field added later has to be copied there to
      // survive Clone.
      return new MaterialRequestItemResponse(this);
    }

    /// <summary>Field number for the "ID" field.</summary>
    public const int IdFieldNumber = 1;

    private string id_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        // Plain proto3 strings cannot hold null; CheckNotNull throws ArgumentNullException, and an
        // empty string is how "unset" is shown.
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ITEM_ID" field.</summary>
    public const int ItemIdFieldNumber = 2;

    private string itemId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ItemId {
      get { return itemId_; }
      set {
        itemId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "BATCH_ID" field.</summary>
    public const int BatchIdFieldNumber = 3;
    /// <summary>
    /// The tag 26 comes from field 3 shifted left by three with wire type 2 (length-delimited), as
    /// the protobuf encoding defines; the value travels as a StringValue wrapper message.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_batchId_codec = pb::FieldCodec.ForClassWrapper<string>(26);

    private string batchId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BatchId {
      get { return batchId_; }
      set {
        // Unlike the plain strings, null is accepted here and means the wrapper is absent, while
        // "" means present but empty.
        batchId_ = value;
      }
    }

    /// <summary>Field number for the "UNIT_ID" field.</summary>
    public const int UnitIdFieldNumber = 4;
    /// <summary>
    /// The tag 34 is field 4 with wire type 2; same wrapper rule as BatchId.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_unitId_codec = pb::FieldCodec.ForClassWrapper<string>(34);

    private string unitId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string UnitId {
      get { return unitId_; }
      set {
        unitId_ = value;
      }
    }

    /// <summary>Field number for the "WAREHOUSE_ID" field.</summary>
    public const int WarehouseIdFieldNumber = 5;

    private string warehouseId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string WarehouseId {
      get { return warehouseId_; }
      set {
        warehouseId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "LOCATION_ID" field.</summary>
    public const int LocationIdFieldNumber = 6;
    /// <summary>
    /// The tag 50 is field 6 with wire type 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_locationId_codec = pb::FieldCodec.ForClassWrapper<string>(50);

    private string locationId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string LocationId {
      get { return locationId_; }
      set {
        locationId_ = value;
      }
    }

    /// <summary>Field number for the "REQUEST_TYPE" field.</summary>
    public const int RequestTypeFieldNumber = 7;

    private string requestType_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string RequestType {
      get { return requestType_; }
      set {
        requestType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "QTY" field.</summary>
    public const int QtyFieldNumber = 8;

    /// <summary>
    /// Qty has no presence flag, so 0 and "never set" look the same on the wire and in MergeFrom.
    /// </summary>
    private double qty_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Qty {
      get { return qty_; }
      set {
        qty_ = value;
      }
    }

    /// <summary>Field number for the "NOTES" field.</summary>
    public const int NotesFieldNumber = 9;
    /// <summary>
    /// The tag 74 is field 9 with wire type 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_notes_codec = pb::FieldCodec.ForClassWrapper<string>(74);

    private string notes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Notes {
      get { return notes_; }
      set {
        notes_ = value;
      }
    }

    /// <summary>Field number for the "CUSTOM_FIELDS" field.</summary>
    public const int CustomFieldsFieldNumber = 10;
    /// <summary>
    /// Each map entry is a nested message whose key has tag 10 (field 1) and value has tag 18
    /// (field 2), and the entry as a whole is written with tag 82, which is field 10 with wire type
    /// 2. Both sides default to "".
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 82);
    /// <summary>
    /// Readonly with no setter, so callers change the map's contents but can never swap the map or
    /// set it to null.
    /// </summary>
    private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> CustomFields {
      get { return customFields_; }
    }

    /// <summary>Field number for the "UNIT_FACTOR" field.</summary>
    public const int UnitFactorFieldNumber = 11;
    /// <summary>
    /// A DoubleValue wrapper under tag 90 (field 11, wire type 2); null means absent, so a factor
    /// of 0 can be told apart from no factor.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_unitFactor_codec = pb::FieldCodec.ForStructWrapper<double>(90);

    private double? unitFactor_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? UnitFactor {
      get { return unitFactor_; }
      set {
        unitFactor_ = value;
      }
    }

    /// <summary>Field number for the "PROCESSED_QTY" field.</summary>
    public const int ProcessedQtyFieldNumber = 12;
    /// <summary>
    /// The tag 98 is field 12 with wire type 2, wrapped the same way as UnitFactor.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_processedQty_codec = pb::FieldCodec.ForStructWrapper<double>(98);

    private double? processedQty_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? ProcessedQty {
      get { return processedQty_; }
      set {
        processedQty_ = value;
      }
    }

    /// <summary>Field number for the "MATERIAL_REQUEST_ID" field.</summary>
    public const int MaterialRequestIdFieldNumber = 13;
    /// <summary>
    /// The tags 106, 114 and 122 for fields 13 to 15 follow the same field-times-eight-plus-two
    /// rule.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_materialRequestId_codec = pb::FieldCodec.ForClassWrapper<string>(106);

    private string materialRequestId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string MaterialRequestId {
      get { return materialRequestId_; }
      set {
        materialRequestId_ = value;
      }
    }

    /// <summary>Field number for the "PRODUCTION_ORDER_ID" field.</summary>
    public const int ProductionOrderIdFieldNumber = 14;
    private static readonly pb::FieldCodec<string> _single_productionOrderId_codec = pb::FieldCodec.ForClassWrapper<string>(114);

    private string productionOrderId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ProductionOrderId {
      get { return productionOrderId_; }
      set {
        productionOrderId_ = value;
      }
    }

    /// <summary>Field number for the "MATERIAL_REQUEST_NO" field.</summary>
    public const int MaterialRequestNoFieldNumber = 15;
    private static readonly pb::FieldCodec<string> _single_materialRequestNo_codec = pb::FieldCodec.ForClassWrapper<string>(122);

    private string materialRequestNo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string MaterialRequestNo {
      get { return materialRequestNo_; }
      set {
        materialRequestNo_ = value;
      }
    }

    /// <summary>Field number for the "MATERIAL_REQUEST_DATE" field.</summary>
    public const int MaterialRequestDateFieldNumber = 16;

    /// <summary>
    /// A message-typed field: null means absent, and the instance is stored by reference, so
    /// changes made through this property later alter it in place.
    /// </summary>
    private wkt::Timestamp materialRequestDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public wkt::Timestamp MaterialRequestDate {
      get { return materialRequestDate_; }
      set {
        materialRequestDate_ = value;
      }
    }

    /// <summary>Field number for the "PROCESS_TIME" field.</summary>
    public const int ProcessTimeFieldNumber = 17;

    private wkt::Timestamp processTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public wkt::Timestamp ProcessTime {
      get { return processTime_; }
      set {
        processTime_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // A non-message or null argument turns into null through the as cast, and the typed overload
      // returns false for it.
      return Equals(other as MaterialRequestItemResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(MaterialRequestItemResponse other) {
      // A null argument is unequal and the same instance is equal, before any field is compared.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Plain and wrapper strings compare by value, so a null wrapper string differs from an empty
      // one.
      if (Id != other.Id) return false;
      if (ItemId != other.ItemId) return false;
      if (BatchId != other.BatchId) return false;
      if (UnitId != other.UnitId) return false;
      if (WarehouseId != other.WarehouseId) return false;
      if (LocationId != other.LocationId) return false;
      if (RequestType != other.RequestType) return false;
      // Doubles compare by bit pattern, so two NaNs with the same bits are equal, while 0.0 and
      // -0.0 are not.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Qty, other.Qty)) return false;
      if (Notes != other.Notes) return false;
      // MapField equality compares entries by key and value, whatever order they were added in.
      if (!CustomFields.Equals(other.CustomFields)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(UnitFactor, other.UnitFactor)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(ProcessedQty, other.ProcessedQty)) return false;
      if (MaterialRequestId != other.MaterialRequestId) return false;
      if (ProductionOrderId != other.ProductionOrderId) return false;
      if (MaterialRequestNo != other.MaterialRequestNo) return false;
      // Timestamps compare with object.Equals, so two nulls are equal and a null never equals a
      // set value, even one at the epoch.
      if (!object.Equals(MaterialRequestDate, other.MaterialRequestDate)) return false;
      if (!object.Equals(ProcessTime, other.ProcessTime)) return false;
      // Unknown fields count as well, so two messages parsed from inputs that differ only in
      // unknown tags are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Fields at their default are skipped and the rest are XORed together. Equal messages
      // therefore share a hash, but a mutable message used as a dictionary key changes its hash
      // when a field changes.
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (ItemId.Length != 0) hash ^= ItemId.GetHashCode();
      if (batchId_ != null) hash ^= BatchId.GetHashCode();
      if (unitId_ != null) hash ^= UnitId.GetHashCode();
      if (WarehouseId.Length != 0) hash ^= WarehouseId.GetHashCode();
      if (locationId_ != null) hash ^= LocationId.GetHashCode();
      if (RequestType.Length != 0) hash ^= RequestType.GetHashCode();
      // A Qty of -0.0 passes the != 0 test as zero and adds nothing, which is still consistent
      // because any message equal to it shares that hash.
      if (Qty != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Qty);
      if (notes_ != null) hash ^= Notes.GetHashCode();
      // The map always adds its hash, even when empty, unlike the other fields.
      hash ^= CustomFields.GetHashCode();
      if (unitFactor_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(UnitFactor);
      if (processedQty_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(ProcessedQty);
      if (materialRequestId_ != null) hash ^= MaterialRequestId.GetHashCode();
      if (productionOrderId_ != null) hash ^= ProductionOrderId.GetHashCode();
      if (materialRequestNo_ != null) hash ^= MaterialRequestNo.GetHashCode();
      if (materialRequestDate_ != null) hash ^= MaterialRequestDate.GetHashCode();
      if (processTime_ != null) hash ^= ProcessTime.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Gives the JSON form meant for diagnostics, not for data exchange.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo below through IBufferMessage, so the field
      // logic lives in one place.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Id.Length != 0) {
        // Tag 10 is field 1 with wire type 2, one byte, followed by a length prefix and the UTF-8
        // bytes inside WriteString.
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (ItemId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ItemId);
      }
      if (batchId_ != null) {
        // Null skips the field entirely, while an empty string still writes the tag and an empty
        // wrapper, so presence survives the round trip.
        _single_batchId_codec.WriteTagAndValue(ref output, BatchId);
      }
      if (unitId_ != null) {
        _single_unitId_codec.WriteTagAndValue(ref output, UnitId);
      }
      if (WarehouseId.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(WarehouseId);
      }
      if (locationId_ != null) {
        _single_locationId_codec.WriteTagAndValue(ref output, LocationId);
      }
      if (RequestType.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(RequestType);
      }
      if (Qty != 0D) {
        // Tag 65 is field 8 with wire type 1, a fixed 64-bit value, hence the 1 + 8 bytes counted
        // in CalculateSize.
        output.WriteRawTag(65);
        output.WriteDouble(Qty);
      }
      if (notes_ != null) {
        _single_notes_codec.WriteTagAndValue(ref output, Notes);
      }
      // The map writes one tagged entry per key and nothing at all when it is empty.
      customFields_.WriteTo(ref output, _map_customFields_codec);
      if (unitFactor_ != null) {
        _single_unitFactor_codec.WriteTagAndValue(ref output, UnitFactor);
      }
      if (processedQty_ != null) {
        _single_processedQty_codec.WriteTagAndValue(ref output, ProcessedQty);
      }
      if (materialRequestId_ != null) {
        _single_materialRequestId_codec.WriteTagAndValue(ref output, MaterialRequestId);
      }
      if (productionOrderId_ != null) {
        _single_productionOrderId_codec.WriteTagAndValue(ref output, ProductionOrderId);
      }
      if (materialRequestNo_ != null) {
        _single_materialRequestNo_codec.WriteTagAndValue(ref output, MaterialRequestNo);
      }
      if (materialRequestDate_ != null) {
        // Field 16 with wire type 2 gives 130, which needs two varint bytes: 130 mod 128 with the
        // continue bit is 130, then 130 / 128 = 1.
        output.WriteRawTag(130, 1);
        output.WriteMessage(MaterialRequestDate);
      }
      if (processTime_ != null) {
        // Field 17 with wire type 2 gives 138, encoded as 138 then 1 by the same varint rule.
        output.WriteRawTag(138, 1);
        output.WriteMessage(ProcessTime);
      }
      if (_unknownFields != null) {
        // Unknown fields go last, after every known field.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // The total has to equal what InternalWriteTo emits, since length prefixes for nested
      // messages are taken from this value.
      int size = 0;
      if (Id.Length != 0) {
        // The 1 is the one-byte tag; ComputeStringSize adds the length prefix plus the UTF-8 byte
        // count. For example, "AB" gives 1 + 1 + 2 = 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (ItemId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ItemId);
      }
      if (batchId_ != null) {
        size += _single_batchId_codec.CalculateSizeWithTag(BatchId);
      }
      if (unitId_ != null) {
        size += _single_unitId_codec.CalculateSizeWithTag(UnitId);
      }
      if (WarehouseId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(WarehouseId);
      }
      if (locationId_ != null) {
        size += _single_locationId_codec.CalculateSizeWithTag(LocationId);
      }
      if (RequestType.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RequestType);
      }
      if (Qty != 0D) {
        // One tag byte plus eight bytes of fixed64 payload.
        size += 1 + 8;
      }
      if (notes_ != null) {
        size += _single_notes_codec.CalculateSizeWithTag(Notes);
      }
      // Entry tags, lengths and keys are all counted inside the map codec, and an empty map adds
      // nothing.
      size += customFields_.CalculateSize(_map_customFields_codec);
      if (unitFactor_ != null) {
        size += _single_unitFactor_codec.CalculateSizeWithTag(UnitFactor);
      }
      if (processedQty_ != null) {
        size += _single_processedQty_codec.CalculateSizeWithTag(ProcessedQty);
      }
      if (materialRequestId_ != null) {
        size += _single_materialRequestId_codec.CalculateSizeWithTag(MaterialRequestId);
      }
      if (productionOrderId_ != null) {
        size += _single_productionOrderId_codec.CalculateSizeWithTag(ProductionOrderId);
      }
      if (materialRequestNo_ != null) {
        size += _single_materialRequestNo_codec.CalculateSizeWithTag(MaterialRequestNo);
      }

      if (materialRequestDate_ != null) {
        // The 2 is the two-byte tag 130, 1; ComputeMessageSize adds the Timestamp's length prefix
        // and body.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MaterialRequestDate);
      }
      if (processTime_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ProcessTime);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(MaterialRequestItemResponse other) {
      // Merging from null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Plain proto3 fields are copied only when non-default, so merging a message whose Id is ""
      // keeps this Id.
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.ItemId.Length != 0) {
        ItemId = other.ItemId;
      }
      if (other.batchId_ != null) {
        // A wrapper field is copied when the source has it, unless this side is already set and
        // the source is empty. For example, this "A" with source "" stays "A", while this null
        // with source "" becomes "".
        if (batchId_ == null || other.BatchId.Length != 0) {
          BatchId = other.BatchId;
        }
      }
      if (other.unitId_ != null) {
        if (unitId_ == null || other.UnitId.Length != 0) {
          UnitId = other.UnitId;
        }
      }
      if (other.WarehouseId.Length != 0) {
        WarehouseId = other.WarehouseId;
      }
      if (other.locationId_ != null) {
        if (locationId_ == null || other.LocationId.Length != 0) {
          LocationId = other.LocationId;
        }
      }
      if (other.RequestType.Length != 0) {
        RequestType = other.RequestType;
      }
      if (other.Qty != 0D) {
        Qty = other.Qty;
      }
      if (other.notes_ != null) {
        if (notes_ == null || other.Notes.Length != 0) {
          Notes = other.Notes;
        }
      }
      // Map entries from the source are added here, and a key present in both ends up with the
      // source's value.
      customFields_.MergeFrom(other.customFields_);
      if (other.unitFactor_ != null) {
        // The same presence rule as the strings, with zero standing for empty. For example, this
        // 2.5 with source 0 stays 2.5, while this null with source 0 becomes 0.
        if (unitFactor_ == null || other.UnitFactor != 0D) {
          UnitFactor = other.UnitFactor;
        }
      }
      if (other.processedQty_ != null) {
        if (processedQty_ == null || other.ProcessedQty != 0D) {
          ProcessedQty = other.ProcessedQty;
        }
      }
      if (other.materialRequestId_ != null) {
        if (materialRequestId_ == null || other.MaterialRequestId.Length != 0) {
          MaterialRequestId = other.MaterialRequestId;
        }
      }
      if (other.productionOrderId_ != null) {
        if (productionOrderId_ == null || other.ProductionOrderId.Length != 0) {
          ProductionOrderId = other.ProductionOrderId;
        }
      }
      if (other.materialRequestNo_ != null) {
        if (materialRequestNo_ == null || other.MaterialRequestNo.Length != 0) {
          MaterialRequestNo = other.MaterialRequestNo;
        }
      }
      if (other.materialRequestDate_ != null) {
        // An absent Timestamp is created first, so the merge never writes into a null reference.
        if (materialRequestDate_ == null) {
          MaterialRequestDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        // Timestamp.MergeFrom merges seconds and nanos field by field, each copied only when
        // non-zero, rather than replacing the whole value.
        MaterialRequestDate.MergeFrom(other.MaterialRequestDate);
      }
      if (other.processTime_ != null) {
        if (processTime_ == null) {
          ProcessTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        ProcessTime.MergeFrom(other.ProcessTime);
      }
      // Unknown fields from both sides are combined; the result stays null if neither side had
      // any.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives InternalMergeFrom below. Parsing adds to the current state instead
      // of clearing it, so reading into a used instance merges with what is already there.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // The low three bits are the wire type, and 4 marks an end-group. Returning here lets an
        // enclosing group reader take over instead of treating it as a field.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Tags with no case, including a known field number sent with an unexpected wire type,
            // are kept as unknown fields, so they are written back out and take part in Equals.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            Id = input.ReadString();
            break;
          }
          case 18: {
            ItemId = input.ReadString();
            break;
          }
          case 26: {
            string value = _single_batchId_codec.Read(ref input);
            // The parsed wrapper value replaces the current one unless this side is set and the
            // value read is "". This mirrors MergeFrom(other), so a repeated field on the wire
            // does not clear an earlier non-empty value.
            if (batchId_ == null || value != "") {
              BatchId = value;
            }
            break;
          }
          case 34: {
            string value = _single_unitId_codec.Read(ref input);
            if (unitId_ == null || value != "") {
              UnitId = value;
            }
            break;
          }
          case 42: {
            WarehouseId = input.ReadString();
            break;
          }
          case 50: {
            string value = _single_locationId_codec.Read(ref input);
            if (locationId_ == null || value != "") {
              LocationId = value;
            }
            break;
          }
          case 58: {
            RequestType = input.ReadString();
            break;
          }
          case 65: {
            // For plain scalars the last occurrence on the wire wins, zero included.
            Qty = input.ReadDouble();
            break;
          }
          case 74: {
            string value = _single_notes_codec.Read(ref input);
            if (notes_ == null || value != "") {
              Notes = value;
            }
            break;
          }
          case 82: {
            // Each tag-82 occurrence carries one map entry, and entries are added one at a time as
            // they appear.
            customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
            break;
          }
          case 90: {
            double? value = _single_unitFactor_codec.Read(ref input);
            // The same rule as the strings: a wrapped 0 does not overwrite a value that is already
            // set.
            if (unitFactor_ == null || value != 0D) {
              UnitFactor = value;
            }
            break;
          }
          case 98: {
            double? value = _single_processedQty_codec.Read(ref input);
            if (processedQty_ == null || value != 0D) {
              ProcessedQty = value;
            }
            break;
          }
          case 106: {
            string value = _single_materialRequestId_codec.Read(ref input);
            if (materialRequestId_ == null || value != "") {
              MaterialRequestId = value;
            }
            break;
          }
          case 114: {
            string value = _single_productionOrderId_codec.Read(ref input);
            if (productionOrderId_ == null || value != "") {
              ProductionOrderId = value;
            }
            break;
          }
          case 122: {
            string value = _single_materialRequestNo_codec.Read(ref input);
            if (materialRequestNo_ == null || value != "") {
              MaterialRequestNo = value;
            }
            break;
          }
          case 130: {
            // A repeated Timestamp field merges into the existing instance instead of replacing
            // it, as protobuf requires for message fields.
            if (materialRequestDate_ == null) {
              MaterialRequestDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(MaterialRequestDate);
            break;
          }
          case 138: {
            // Same create-then-merge step for field 17, tag 138.
            if (processTime_ == null) {
              ProcessTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(ProcessTime);
            break;
          }
        }
      }
    }
  }

}

#endregion
