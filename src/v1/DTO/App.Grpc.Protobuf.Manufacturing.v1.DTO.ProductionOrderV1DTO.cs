/*
 * Holds one edit request for a production-order BoM subline as a protocol buffer message with
 * seventeen fields: sixteen nullable wrapper values and one string-to-string map. Because the
 * fields are wrappers, an unset field (null) stays distinct from a set empty string or zero.
 * Parsing enters through the parser or MergeFrom(input), and InternalMergeFrom routes each tag
 * into a backing field or, if the tag is unrecognised, into _unknownFields. Writing runs through
 * CalculateSize and InternalWriteTo, which apply identical null checks so the size matches the
 * bytes written. Clone, Equals, GetHashCode and MergeFrom(other) all walk the same field list, so
 * a field added to one must be added to every one of them.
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
  /// Message  payload for EditProductionOrderBoMSubline
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class EditProductionOrderBoMSublineRequest : pb::IMessage<EditProductionOrderBoMSublineRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory creates an empty instance that parsing then fills, so each
    /// parsed message starts with every wrapper field null, an empty map and no unknown fields.
    /// </summary>
    private static readonly pb::MessageParser<EditProductionOrderBoMSublineRequest> _parser = new pb::MessageParser<EditProductionOrderBoMSublineRequest>(() => new EditProductionOrderBoMSublineRequest());
    /// <summary>
    /// Collects fields whose tags this type does not recognise; it stays null until the first such
    /// field arrives and is written back after the known fields, so those fields survive a
    /// read-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Entry point for parsing, e.g. Parser.ParseFrom(bytes), which builds a new instance through
    /// the factory above and merges the input into it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-generated")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<EditProductionOrderBoMSublineRequest> Parser { get { return _parser; } }

    /// <summary>
    /// Returns the third message type (index 2) of the file's reflection descriptor, so this index
    /// must follow the position of this message among that descriptor's message types.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-generated")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionOrderV1DtoReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-generated")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every wrapper field null and the map empty, the state in which InternalWriteTo emits
    /// no bytes at all.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-generated")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EditProductionOrderBoMSublineRequest() {
    }

    /// <summary>
    /// Copy constructor behind Clone. Strings are immutable and nullable numbers are values, so
    /// plain assignment gives an independent copy of them; the map and the unknown-field set are
    /// mutable, so they are cloned and later edits to the copy do not reach the source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-generated")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EditProductionOrderBoMSublineRequest(EditProductionOrderBoMSublineRequest other) : this() {
      id_ = other.id_;
      itemId_ = other.itemId_;
      unitId_ = other.unitId_;
      batchId_ = other.batchId_;
      warehouseId_ = other.warehouseId_;
      locationId_ = other.locationId_;
      allocatedQty_ = other.allocatedQty_;
      itemCost_ = other.itemCost_;
      actualQty_ = other.actualQty_;
      estimateCost_ = other.estimateCost_;
      actualCost_ = other.actualCost_;
      notes_ = other.notes_;
      customFields_ = other.customFields_.Clone();
      lineNo_ = other.lineNo_;
      alternativeId_ = other.alternativeId_;
      alternativeItemId_ = other.alternativeItemId_;
      substitutionReasonCode_ = other.substitutionReasonCode_;
      // UnknownFieldSet.Clone is static, so a source with no unknown fields gives the copy none as
      // well.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-generated")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EditProductionOrderBoMSublineRequest Clone() {
      return new EditProductionOrderBoMSublineRequest(this);
    }

    /// <summary>Field number for the "Id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Codec for field 1 as a string wrapper message; its tag 10 is the field number shifted left
    /// three bits plus wire type 2 (length-delimited), i.e. 1*8+2. A null id_ means the field is
    /// absent, while "" means present but empty.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_id_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    private string id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-generated")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      // The setter stores whatever it gets, including null, and null marks Id as absent for
      // writing, hashing and merging.
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "ItemId" field.</summary>
    public const int ItemIdFieldNumber = 2;
    /// <summary>
    /// Same pattern for field 2: 2*8+2 = 18. Fields 3 to 6 below follow it with tags 26, 34, 42 and
    /// 50.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_itemId_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private string itemId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-generated")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ItemId {
      get { return itemId_; }
      set {
        itemId_ = value;
      }
    }

    /// <summary>Field number for the "UnitId" field.</summary>
    public const int UnitIdFieldNumber = 3;
    private static readonly pb::FieldCodec<string> _single_unitId_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private string unitId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-generated")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string UnitId {
      get { return unitId_; }
      set {
        unitId_ = value;
      }
    }

    /// <summary>Field number for the "BatchId" field.</summary>
    public const int BatchIdFieldNumber = 4;
    private static readonly pb::FieldCodec<string> _single_batchId_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private string batchId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-generated")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BatchId {
      get { return batchId_; }
      set {
        batchId_ = value;
      }
    }

    /// <summary>Field number for the "WarehouseId" field.</summary>
    public const int WarehouseIdFieldNumber = 5;
    private static readonly pb::FieldCodec<string> _single_warehouseId_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    private string warehouseId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-generated")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string WarehouseId {
      get { return warehouseId_; }
      set {
        warehouseId_ = value;
      }
    }

    /// <summary>Field number for the "LocationId" field.</summary>
    public const int LocationIdFieldNumber = 6;
    private static readonly pb::FieldCodec<string> _single_locationId_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private string locationId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-generated")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string LocationId {
      get { return locationId_; }
      set {
        locationId_ = value;
      }
    }

    /// <summary>Field number for the "AllocatedQty" field.</summary>
    public const int AllocatedQtyFieldNumber = 7;
    /// <summary>
    /// Field 7 uses a double wrapper with tag 7*8+2 = 58. The double is carried inside a nested
    /// message rather than as a raw fixed64 value, which is why the wire type is 2 and not 1.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_allocatedQty_codec = pb::FieldCodec.ForStructWrapper<double>(58);
    /// <summary>
    /// Null means the quantity was not sent; 0 means it was sent as zero, and the two are encoded,
    /// compared and merged differently.
    /// </summary>
    private double? allocatedQty_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-generated")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? AllocatedQty {
      get { return allocatedQty_; }
      set {
        allocatedQty_ = value;
      }
    }

    /// <summary>Field number for the "ItemCost" field.</summary>
    public const int ItemCostFieldNumber = 8;
    private static readonly pb::FieldCodec<double?> _single_itemCost_codec = pb::FieldCodec.ForStructWrapper<double>(66);
    private double? itemCost_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-generated")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? ItemCost {
      get { return itemCost_; }
      set {
        itemCost_ = value;
      }
    }

    /// <summary>Field number for the "ActualQty" field.</summary>
    public const int ActualQtyFieldNumber = 9;
    private static readonly pb::FieldCodec<double?> _single_actualQty_codec = pb::FieldCodec.ForStructWrapper<double>(74);
    private double? actualQty_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-generated")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? ActualQty {
      get { return actualQty_; }
      set {
        actualQty_ = value;
      }
    }

    /// <summary>Field number for the "EstimateCost" field.</summary>
    public const int EstimateCostFieldNumber = 10;
    /// <summary>
    /// Fields 8 to 11 repeat the double-wrapper pattern with tags 66, 74, 82 and 90, each being its
    /// field number times 8 plus 2.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_estimateCost_codec = pb::FieldCodec.ForStructWrapper<double>(82);
    private double? estimateCost_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-generated")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? EstimateCost {
      get { return estimateCost_; }
      set {
        estimateCost_ = value;
      }
    }

    /// <summary>Field number for the "ActualCost" field.</summary>
    public const int ActualCostFieldNumber = 11;
    private static readonly pb::FieldCodec<double?> _single_actualCost_codec = pb::FieldCodec.ForStructWrapper<double>(90);
    private double? actualCost_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-generated")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? ActualCost {
      get { return actualCost_; }
      set {
        actualCost_ = value;
      }
    }

    /// <summary>Field number for the "Notes" field.</summary>
    public const int NotesFieldNumber = 12;
    /// <summary>
    /// Notes is field 12, tag 12*8+2 = 98, with the same null-versus-empty distinction as the other
    /// string wrappers.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_notes_codec = pb::FieldCodec.ForClassWrapper<string>(98);
    private string notes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-generated")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Notes {
      get { return notes_; }
      set {
        notes_ = value;
      }
    }

    /// <summary>Field number for the "CustomFields" field.</summary>
    public const int CustomFieldsFieldNumber = 13;
    /// <summary>
    /// Map field 13: each entry travels as its own nested message with the key as field 1 (tag 10)
    /// and the value as field 2 (tag 18), and the entry as a whole carries tag 13*8+2 = 106. The ""
    /// defaults are what a key or value missing from an entry decodes to.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 106);
    /// <summary>
    /// Readonly and exposed without a setter, so callers edit entries in place instead of replacing
    /// the map. This keeps it non-null, which GetHashCode, InternalWriteTo, CalculateSize and
    /// MergeFrom all rely on by calling it unchecked.
    /// </summary>
    private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-generated")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> CustomFields {
      get { return customFields_; }
    }

    /// <summary>Field number for the "LineNo" field.</summary>
    public const int LineNoFieldNumber = 14;
    /// <summary>
    /// Field 14 is an int32 wrapper with tag 14*8+2 = 114; a LineNo of null means unset and 0 means
    /// explicitly zero.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_lineNo_codec = pb::FieldCodec.ForStructWrapper<int>(114);
    private int? lineNo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-generated")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? LineNo {
      get { return lineNo_; }
      set {
        lineNo_ = value;
      }
    }

    /// <summary>Field number for the "AlternativeId" field.</summary>
    public const int AlternativeIdFieldNumber = 15;
    private static readonly pb::FieldCodec<string> _single_alternativeId_codec = pb::FieldCodec.ForClassWrapper<string>(122);
    private string alternativeId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-generated")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AlternativeId {
      get { return alternativeId_; }
      set {
        alternativeId_ = value;
      }
    }

    /// <summary>Field number for the "AlternativeItemId" field.</summary>
    public const int AlternativeItemIdFieldNumber = 16;
    /// <summary>
    /// From field 16 on, the tag no longer fits in one varint byte: 16*8+2 = 130 exceeds 127, so
    /// this tag and 138 each take two bytes on the wire.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_alternativeItemId_codec = pb::FieldCodec.ForClassWrapper<string>(130);
    private string alternativeItemId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-generated")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AlternativeItemId {
      get { return alternativeItemId_; }
      set {
        alternativeItemId_ = value;
      }
    }

    /// <summary>Field number for the "SubstitutionReasonCode" field.</summary>
    public const int SubstitutionReasonCodeFieldNumber = 17;
    private static readonly pb::FieldCodec<string> _single_substitutionReasonCode_codec = pb::FieldCodec.ForClassWrapper<string>(138);
    private string substitutionReasonCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-generated")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SubstitutionReasonCode {
      get { return substitutionReasonCode_; }
      set {
        substitutionReasonCode_ = value;
      }
    }

    /// <summary>
    /// The as-cast gives null for any other type, which the typed overload then rejects.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-generated")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as EditProductionOrderBoMSublineRequest);
    }

    /// <summary>
    /// Compares field by field in declaration order and returns false at the first difference; the
    /// reference checks settle null and self-comparison before any field is read.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-generated")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(EditProductionOrderBoMSublineRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String fields use ==, which is ordinal and treats null and "" as different, so an unset
      // field never equals an empty one.
      if (Id != other.Id) return false;
      if (ItemId != other.ItemId) return false;
      if (UnitId != other.UnitId) return false;
      if (BatchId != other.BatchId) return false;
      if (WarehouseId != other.WarehouseId) return false;
      if (LocationId != other.LocationId) return false;
      // Doubles are compared by bit pattern: two NaNs with identical bits are equal, 0.0 and -0.0
      // are not, two nulls are equal, and null differs from 0.
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(AllocatedQty, other.AllocatedQty)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(ItemCost, other.ItemCost)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(ActualQty, other.ActualQty)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(EstimateCost, other.EstimateCost)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(ActualCost, other.ActualCost)) return false;
      if (Notes != other.Notes) return false;
      // MapField equality looks up each key in the other map, so entry order does not matter, but
      // both the key set and every value must match.
      if (!CustomFields.Equals(other.CustomFields)) return false;
      if (LineNo != other.LineNo) return false;
      if (AlternativeId != other.AlternativeId) return false;
      if (AlternativeItemId != other.AlternativeItemId) return false;
      if (SubstitutionReasonCode != other.SubstitutionReasonCode) return false;
      // Unknown fields count too, so two messages with identical known fields but different
      // unrecognised data are unequal; the static object.Equals also accepts both sides being
      // null.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-generated")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each set field; unset fields add nothing. Because the
      // same fields and comparers are used as in Equals, equal messages always hash alike.
      int hash = 1;
      if (id_ != null) hash ^= Id.GetHashCode();
      if (itemId_ != null) hash ^= ItemId.GetHashCode();
      if (unitId_ != null) hash ^= UnitId.GetHashCode();
      if (batchId_ != null) hash ^= BatchId.GetHashCode();
      if (warehouseId_ != null) hash ^= WarehouseId.GetHashCode();
      if (locationId_ != null) hash ^= LocationId.GetHashCode();
      // Uses the same bitwise comparer as Equals so hashing agrees with it; for example, 0.0 and
      // -0.0 may hash differently, matching their inequality.
      if (allocatedQty_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(AllocatedQty);
      if (itemCost_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(ItemCost);
      if (actualQty_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(ActualQty);
      if (estimateCost_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(EstimateCost);
      if (actualCost_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(ActualCost);
      if (notes_ != null) hash ^= Notes.GetHashCode();
      // The map is never null, so it is always mixed in, even when empty.
      hash ^= CustomFields.GetHashCode();
      if (lineNo_ != null) hash ^= LineNo.GetHashCode();
      if (alternativeId_ != null) hash ^= AlternativeId.GetHashCode();
      if (alternativeItemId_ != null) hash ^= AlternativeItemId.GetHashCode();
      if (substitutionReasonCode_ != null) hash ^= SubstitutionReasonCode.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Produces the diagnostic JSON form of the message, which the DebuggerDisplay attribute on the
    /// class also shows.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-generated")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Hands the message to the stream, which calls back into InternalWriteTo through
    /// IBufferMessage.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-generated")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Emits set fields in ascending field-number order, each as its tag followed by a
    /// length-prefixed wrapper message. Null fields produce nothing, but "" and 0 are still written
    /// because they count as set. Every condition here must match CalculateSize, since an enclosing
    /// message's length prefix is taken from that size.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-generated")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (id_ != null) {
        _single_id_codec.WriteTagAndValue(ref output, Id);
      }
      if (itemId_ != null) {
        _single_itemId_codec.WriteTagAndValue(ref output, ItemId);
      }
      if (unitId_ != null) {
        _single_unitId_codec.WriteTagAndValue(ref output, UnitId);
      }
      if (batchId_ != null) {
        _single_batchId_codec.WriteTagAndValue(ref output, BatchId);
      }
      if (warehouseId_ != null) {
        _single_warehouseId_codec.WriteTagAndValue(ref output, WarehouseId);
      }
      if (locationId_ != null) {
        _single_locationId_codec.WriteTagAndValue(ref output, LocationId);
      }
      if (allocatedQty_ != null) {
        _single_allocatedQty_codec.WriteTagAndValue(ref output, AllocatedQty);
      }
      if (itemCost_ != null) {
        _single_itemCost_codec.WriteTagAndValue(ref output, ItemCost);
      }
      if (actualQty_ != null) {
        _single_actualQty_codec.WriteTagAndValue(ref output, ActualQty);
      }
      if (estimateCost_ != null) {
        _single_estimateCost_codec.WriteTagAndValue(ref output, EstimateCost);
      }
      if (actualCost_ != null) {
        _single_actualCost_codec.WriteTagAndValue(ref output, ActualCost);
      }
      if (notes_ != null) {
        _single_notes_codec.WriteTagAndValue(ref output, Notes);
      }
      // Writes one tag-106 entry per key-value pair; an empty map writes nothing, so no presence
      // check is needed.
      customFields_.WriteTo(ref output, _map_customFields_codec);
      if (lineNo_ != null) {
        _single_lineNo_codec.WriteTagAndValue(ref output, LineNo);
      }
      if (alternativeId_ != null) {
        _single_alternativeId_codec.WriteTagAndValue(ref output, AlternativeId);
      }
      if (alternativeItemId_ != null) {
        _single_alternativeItemId_codec.WriteTagAndValue(ref output, AlternativeItemId);
      }
      if (substitutionReasonCode_ != null) {
        _single_substitutionReasonCode_codec.WriteTagAndValue(ref output, SubstitutionReasonCode);
      }
      // Unknown fields are always written last, after all known fields, whatever their position in
      // the original input.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Sums the byte cost of exactly the fields InternalWriteTo writes, under the same null checks,
    /// so the two must be changed together.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-generated")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Each codec's CalculateSizeWithTag covers the tag bytes, the length prefix and the wrapped
      // value, so the total is the full encoded length of this message.
      int size = 0;
      if (id_ != null) {
        size += _single_id_codec.CalculateSizeWithTag(Id);
      }
      if (itemId_ != null) {
        size += _single_itemId_codec.CalculateSizeWithTag(ItemId);
      }
      if (unitId_ != null) {
        size += _single_unitId_codec.CalculateSizeWithTag(UnitId);
      }
      if (batchId_ != null) {
        size += _single_batchId_codec.CalculateSizeWithTag(BatchId);
      }
      if (warehouseId_ != null) {
        size += _single_warehouseId_codec.CalculateSizeWithTag(WarehouseId);
      }
      if (locationId_ != null) {
        size += _single_locationId_codec.CalculateSizeWithTag(LocationId);
      }
      if (allocatedQty_ != null) {
        size += _single_allocatedQty_codec.CalculateSizeWithTag(AllocatedQty);
      }
      if (itemCost_ != null) {
        size += _single_itemCost_codec.CalculateSizeWithTag(ItemCost);
      }
      if (actualQty_ != null) {
        size += _single_actualQty_codec.CalculateSizeWithTag(ActualQty);
      }
      if (estimateCost_ != null) {
        size += _single_estimateCost_codec.CalculateSizeWithTag(EstimateCost);
      }
      if (actualCost_ != null) {
        size += _single_actualCost_codec.CalculateSizeWithTag(ActualCost);
      }
      if (notes_ != null) {
        size += _single_notes_codec.CalculateSizeWithTag(Notes);
      }
      // Adds each map entry's tag, length prefix and key and value bytes; an empty map adds 0.
      size += customFields_.CalculateSize(_map_customFields_codec);
      if (lineNo_ != null) {
        size += _single_lineNo_codec.CalculateSizeWithTag(LineNo);
      }
      if (alternativeId_ != null) {
        size += _single_alternativeId_codec.CalculateSizeWithTag(AlternativeId);
      }
      if (alternativeItemId_ != null) {
        size += _single_alternativeItemId_codec.CalculateSizeWithTag(AlternativeItemId);
      }
      if (substitutionReasonCode_ != null) {
        size += _single_substitutionReasonCode_codec.CalculateSizeWithTag(SubstitutionReasonCode);
      }
      if (_unknownFields != null) {
        // Unknown fields add their own encoded size so the total still matches what
        // InternalWriteTo writes.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges another message into this one; a null other is a no-op. A field is copied only when
    /// other has it set and either this field is unset or the incoming value is not the default.
    /// For example, merging Notes "" onto Notes "draft" keeps "draft", while merging it onto a null
    /// Notes sets "".
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-generated")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(EditProductionOrderBoMSublineRequest other) {
      if (other == null) {
        return;
      }
      if (other.id_ != null) {
        // other.id_ is known non-null here, so comparing against "" tests the real incoming value.
        if (id_ == null || other.Id != "") {
          Id = other.Id;
        }
      }
      if (other.itemId_ != null) {
        if (itemId_ == null || other.ItemId != "") {
          ItemId = other.ItemId;
        }
      }
      if (other.unitId_ != null) {
        if (unitId_ == null || other.UnitId != "") {
          UnitId = other.UnitId;
        }
      }
      if (other.batchId_ != null) {
        if (batchId_ == null || other.BatchId != "") {
          BatchId = other.BatchId;
        }
      }
      if (other.warehouseId_ != null) {
        if (warehouseId_ == null || other.WarehouseId != "") {
          WarehouseId = other.WarehouseId;
        }
      }
      if (other.locationId_ != null) {
        if (locationId_ == null || other.LocationId != "") {
          LocationId = other.LocationId;
        }
      }
      // Numbers follow the same rule with 0 as the default: merging AllocatedQty 0 onto 5.0 keeps
      // 5.0, merging 3.5 onto 5.0 gives 3.5, and merging 0 onto null gives 0. A NaN is not equal
      // to 0, so it always overwrites.
      if ((other.allocatedQty_ != null) && (AllocatedQty == null || other.AllocatedQty != 0D)) {
        AllocatedQty = other.AllocatedQty;
      }
      if ((other.itemCost_ != null) && (ItemCost == null || other.ItemCost != 0D)) {
        ItemCost = other.ItemCost;
      }
      if ((other.actualQty_ != null) && (ActualQty == null || other.ActualQty != 0D)) {
        ActualQty = other.ActualQty;
      }
      if ((other.estimateCost_ != null) && (EstimateCost == null || other.EstimateCost != 0D)) {
        EstimateCost = other.EstimateCost;
      }
      if ((other.actualCost_ != null) && (ActualCost == null || other.ActualCost != 0D)) {
        ActualCost = other.ActualCost;
      }
      if (other.notes_ != null) {
        if (notes_ == null || other.Notes != "") {
          Notes = other.Notes;
        }
      }
      // Entries from other are added to this map, and for a key both maps hold, other's value
      // replaces this one's.
      customFields_.MergeFrom(other.customFields_);
      if (other.lineNo_ != null) {
        // LineNo uses 0 as its default, so an incoming 0 only fills a LineNo that is still null.
        if (lineNo_ == null || other.LineNo != 0) {
          LineNo = other.LineNo;
        }
      }
      if (other.alternativeId_ != null) {
        if (alternativeId_ == null || other.AlternativeId != "") {
          AlternativeId = other.AlternativeId;
        }
      }
      if (other.alternativeItemId_ != null) {
        if (alternativeItemId_ == null || other.AlternativeItemId != "") {
          AlternativeItemId = other.AlternativeItemId;
        }
      }
      if (other.substitutionReasonCode_ != null) {
        if (substitutionReasonCode_ == null || other.SubstitutionReasonCode != "") {
          SubstitutionReasonCode = other.SubstitutionReasonCode;
        }
      }
      // UnknownFieldSet.MergeFrom returns the combined set and creates one if this message had
      // none, so its result must be assigned back.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Parses from a coded stream through InternalMergeFrom. Existing values are merged into and
    /// not cleared first, so reusing an instance mixes old and new data.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-generated")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of input. Each known tag reads one wrapper
    /// value and applies the same rule as MergeFrom(other): a default value ("" or 0) replaces only
    /// an unset field, so if a tag repeats, a later default never erases an earlier real value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-generated")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks the end of a group, so returning here keeps this message from reading
        // past the group that contains it.
        if ((tag & 7) == 4) {
          return;
        }
        switch(tag) {
          // Any tag not listed below, including a known field number arriving with an unexpected
          // wire type, is kept in _unknownFields instead of being dropped.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Tag 10 is field 1 as length-delimited; the codec reads the nested wrapper message and
          // returns the string inside it.
          case 10: {
            string value = _single_id_codec.Read(ref input);
            // An empty string is stored only when Id was still null, so an earlier non-empty Id
            // from the same input survives.
            if (id_ == null || value != "") {
              Id = value;
            }
            break;
          }
          case 18: {
            string value = _single_itemId_codec.Read(ref input);
            if (itemId_ == null || value != "") {
              ItemId = value;
            }
            break;
          }
          case 26: {
            string value = _single_unitId_codec.Read(ref input);
            if (unitId_ == null || value != "") {
              UnitId = value;
            }
            break;
          }
          case 34: {
            string value = _single_batchId_codec.Read(ref input);
            if (batchId_ == null || value != "") {
              BatchId = value;
            }
            break;
          }
          case 42: {
            string value = _single_warehouseId_codec.Read(ref input);
            if (warehouseId_ == null || value != "") {
              WarehouseId = value;
            }
            break;
          }
          case 50: {
            string value = _single_locationId_codec.Read(ref input);
            if (locationId_ == null || value != "") {
              LocationId = value;
            }
            break;
          }
          // The double codec reads the wrapped value out of its nested message; a decoded 0 is
          // kept only if AllocatedQty was still null.
          case 58: {
            double? value = _single_allocatedQty_codec.Read(ref input);
            if (allocatedQty_ == null || value != 0D) {
              AllocatedQty = value;
            }
            break;
          }
          case 66: {
            double? value = _single_itemCost_codec.Read(ref input);
            if (itemCost_ == null || value != 0D) {
              ItemCost = value;
            }
            break;
          }
          case 74: {
            double? value = _single_actualQty_codec.Read(ref input);
            if (actualQty_ == null || value != 0D) {
              ActualQty = value;
            }
            break;
          }
          case 82: {
            double? value = _single_estimateCost_codec.Read(ref input);
            if (estimateCost_ == null || value != 0D) {
              EstimateCost = value;
            }
            break;
          }
          case 90: {
            double? value = _single_actualCost_codec.Read(ref input);
            if (actualCost_ == null || value != 0D) {
              ActualCost = value;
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
          // Each tag-106 occurrence carries one map entry, so a map arrives as many separate
          // entries merged one at a time.
          case 106: {
            customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
            break;
          }
          // The int wrapper decodes to a nullable int; a decoded 0 only fills a LineNo that is
          // unset.
          case 114: {
            int? value = _single_lineNo_codec.Read(ref input);
            if (lineNo_ == null || value != 0) {
              LineNo = value;
            }
            break;
          }
          case 122: {
            string value = _single_alternativeId_codec.Read(ref input);
            if (alternativeId_ == null || value != "") {
              AlternativeId = value;
            }
            break;
          }
          // The two-byte tag varint decodes to the single value 130 (16*8+2), so it is matched
          // like any one-byte tag.
          case 130: {
            string value = _single_alternativeItemId_codec.Read(ref input);
            if (alternativeItemId_ == null || value != "") {
              AlternativeItemId = value;
            }
            break;
          }
          case 138: {
            // The last known field; like the other strings, an empty reason code replaces only an
            // unset value.
            string value = _single_substitutionReasonCode_codec.Read(ref input);
            if (substitutionReasonCode_ == null || value != "") {
              SubstitutionReasonCode = value;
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
