/*
 * Defines a protocol-buffer message holding one item production record. It carries identifiers,
 * four plain doubles, optional values in wrapper fields, a string map, a cost map, and lists of
 * operation and bill-of-material sub-messages. Values come in through property setters or through
 * InternalMergeFrom, which reads tags until the input ends, routes each tag to a field, and keeps
 * unrecognised ones in _unknownFields. InternalWriteTo writes fields in ascending field-number
 * order with unknown fields last, and it must emit exactly the bytes CalculateSize counts. Equals,
 * GetHashCode, MergeFrom, the copy constructor and both serialisation paths each walk the same
 * field list, so a new field has to be added to every one of them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;
using Grpc.Core;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Manufacturing.v1.DTO {

  /// <summary>
  /// The debugger shows the JSON text from ToString rather than the type name.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed class ItemProductionResponse : pb::IMessage<ItemProductionResponse>
      , pb::IBufferMessage
  {
      /// <summary>
      /// A single shared parser whose factory builds a fresh empty instance for every parse, so
      /// parsing never reuses or mutates an existing message.
      /// </summary>
      private static readonly pb::MessageParser<ItemProductionResponse> _parser = new pb::MessageParser<ItemProductionResponse>(() => new ItemProductionResponse());
      /// <summary>
      /// Holds wire records whose tags no case in InternalMergeFrom matches. It stays null until
      /// such a record appears, and it is written after all known fields, so that data survives a
      /// read-and-write round trip.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<ItemProductionResponse> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // Looks up this message's schema at index 5 of the file-level descriptor's message list.
        // Reflection-based tools such as JSON formatting read the schema from here, so the index
        // has to match this message's position in that descriptor.
        get { return global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ItemProductionV1DtoReflection.Descriptor.MessageTypes[5]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public ItemProductionResponse() {
      }

      /// <summary>
      /// Strings are immutable, so copying the reference is enough. The two maps and two lists are
      /// cloned rather than shared, so adding or removing entries on the copy leaves the source
      /// untouched. The nullable values are copied through their setters, which accept null.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public ItemProductionResponse(ItemProductionResponse other) : this() {
        id_ = other.id_;
        itemId_ = other.itemId_;
        unitId_ = other.unitId_;
        unitOfMeasure_ = other.unitOfMeasure_;
        materialCost_ = other.materialCost_;
        operationCost_ = other.operationCost_;
        routingUnit_ = other.routingUnit_;
        WastePercent = other.WastePercent;
        Width = other.Width;
        Length = other.Length;
        Notes = other.Notes;
        customFields_ = other.customFields_.Clone();
        productionOperations_ = other.productionOperations_.Clone();
        billOfMaterials_ = other.billOfMaterials_.Clone();
        IsCurrent = other.IsCurrent;
        VersionNo = other.VersionNo;
        PreviousVersionId = other.PreviousVersionId;
        CreatedBy = other.CreatedBy;
        // A null CreatedAt stays null in the copy instead of becoming an empty Timestamp, which
        // keeps "absent" distinct from "zero time".
        createdAt_ = other.createdAt_ != null ? other.createdAt_.Clone() : null;
        costDetails_ = other.costDetails_.Clone();
        ItemCode = other.ItemCode;
        IsNew = other.IsNew;
        // Unknown fields are copied as well, so a clone re-serialises to the same bytes as its
        // source.
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public ItemProductionResponse Clone() {
        return new ItemProductionResponse(this);
      }

      /// <summary>
      /// Each field number combines with a wire type into the tags used below: tag = number * 8 +
      /// wire type. For example, Id is field 1 with wire type 2 (length-delimited), giving tag 10.
      /// </summary>
      public const int IdFieldNumber = 1;
      /// <summary>
      /// Non-nullable strings start as "", which is both the default and the unset state. An empty
      /// Id is never written, so a reader cannot tell it apart from a missing one.
      /// </summary>
      private string id_ = "";
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string Id {
        get { return id_; }
        set {
          // CheckNotNull throws on null, so Id, ItemId and UnitId can never hold null; assign ""
          // to clear them.
          id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      public const int ItemIdFieldNumber = 2;
      private string itemId_ = "";
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string ItemId {
        get { return itemId_; }
        set {
          itemId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      public const int UnitIdFieldNumber = 3;
      private string unitId_ = "";
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string UnitId {
        get { return unitId_; }
        set {
          unitId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      public const int UnitOfMeasureFieldNumber = 4;
      /// <summary>
      /// In these plain doubles, zero doubles as "absent": InternalWriteTo skips 0, so an explicit
      /// 0 and an unset value look the same after a round trip.
      /// </summary>
      private double unitOfMeasure_;
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double UnitOfMeasure {
        get { return unitOfMeasure_; }
        set {
          unitOfMeasure_ = value;
        }
      }

      public const int MaterialCostFieldNumber = 5;
      private double materialCost_;
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double MaterialCost {
        get { return materialCost_; }
        set {
          materialCost_ = value;
        }
      }

      public const int OperationCostFieldNumber = 6;
      private double operationCost_;
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double OperationCost {
        get { return operationCost_; }
        set {
          operationCost_ = value;
        }
      }

      public const int RoutingUnitFieldNumber = 7;
      private double routingUnit_;
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double RoutingUnit {
        get { return routingUnit_; }
        set {
          routingUnit_ = value;
        }
      }

      public const int WastePercentFieldNumber = 8;
      /// <summary>
      /// Tag 66 is field 8 times 8 plus wire type 2, because a wrapper value travels as a nested
      /// length-delimited message. The same formula gives 74, 82 and 90 for fields 9 to 11. Holding
      /// the value as double? lets null mean absent while 0 is still sent.
      /// </summary>
      private static readonly pb::FieldCodec<double?> _single_wastePercent_codec = pb::FieldCodec.ForStructWrapper<double>(66);
      private double? wastePercent_;

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double? WastePercent {
        get { return wastePercent_; }
        set {
          wastePercent_ = value;
        }
      }

      public const int WidthFieldNumber = 9;
      private static readonly pb::FieldCodec<double?> _single_width_codec = pb::FieldCodec.ForStructWrapper<double>(74);
      private double? width_;

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double? Width {
        get { return width_; }
        set {
          width_ = value;
        }
      }

      public const int LengthFieldNumber = 10;
      private static readonly pb::FieldCodec<double?> _single_length_codec = pb::FieldCodec.ForStructWrapper<double>(82);
      private double? length_;

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double? Length {
        get { return length_; }
        set {
          length_ = value;
        }
      }

      public const int NotesFieldNumber = 11;
      /// <summary>
      /// Unlike Id, Notes accepts null, which means absent and is skipped on write; an empty string
      /// is a present value and is written.
      /// </summary>
      private static readonly pb::FieldCodec<string> _single_notes_codec = pb::FieldCodec.ForClassWrapper<string>(90);
      private string notes_;

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string Notes {
        get { return notes_; }
        set {
          notes_ = value;
        }
      }

      public const int CustomFieldsFieldNumber = 12;
      /// <summary>
      /// Each map entry is encoded as a small nested message with key tag 10 (field 1, wire type 2)
      /// and value tag 18 (field 2, wire type 2). The entry itself uses tag 98 = 12 * 8 + 2.
      /// </summary>
      private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
          = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 98);
      /// <summary>
      /// The map is readonly and exposed through a getter only, so callers change its contents in
      /// place but never replace the instance.
      /// </summary>
      private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pbc::MapField<string, string> CustomFields {
        get { return customFields_; }
      }

      public const int ProductionOperationsFieldNumber = 13;
      /// <summary>
      /// Each operation is a length-delimited sub-message under tag 106 = 13 * 8 + 2, parsed by
      /// that message type's own parser.
      /// </summary>
      private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ItemProductionOperationResponse> _repeated_productionOperations_codec
          = pb::FieldCodec.ForMessage(106, global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ItemProductionOperationResponse.Parser);
      private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ItemProductionOperationResponse> productionOperations_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ItemProductionOperationResponse>();
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pbc::RepeatedField<global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ItemProductionOperationResponse> ProductionOperations {
        get { return productionOperations_; }
      }

      public const int BillOfMaterialsFieldNumber = 14;
      /// <summary>
      /// Bill-of-material lines work the same way under tag 114 = 14 * 8 + 2.
      /// </summary>
      private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.Manufacturing.v1.DTO.BoMResponse> _repeated_billOfMaterials_codec
          = pb::FieldCodec.ForMessage(114, global::App.Grpc.Protobuf.Manufacturing.v1.DTO.BoMResponse.Parser);
      private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.Manufacturing.v1.DTO.BoMResponse> billOfMaterials_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.Manufacturing.v1.DTO.BoMResponse>();
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pbc::RepeatedField<global::App.Grpc.Protobuf.Manufacturing.v1.DTO.BoMResponse> BillOfMaterials {
        get { return billOfMaterials_; }
      }

      public const int IsCurrentFieldNumber = 15;
      /// <summary>
      /// Tag 122 = 15 * 8 + 2 is the last tag that fits in one byte. Field 16 and above need a
      /// two-byte varint tag, which each codec includes in its size.
      /// </summary>
      private static readonly pb::FieldCodec<bool?> _single_isCurrent_codec = pb::FieldCodec.ForStructWrapper<bool>(122);
      private bool? isCurrent_;

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool? IsCurrent {
        get { return isCurrent_; }
        set {
          isCurrent_ = value;
        }
      }

      public const int VersionNoFieldNumber = 16;
      /// <summary>
      /// VersionNo is wrapped at tag 130 = 16 * 8 + 2, so a version of 0 can still be sent and told
      /// apart from no version.
      /// </summary>
      private static readonly pb::FieldCodec<int?> _single_versionNo_codec = pb::FieldCodec.ForStructWrapper<int>(130);
      private int? versionNo_;

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int? VersionNo {
        get { return versionNo_; }
        set {
          versionNo_ = value;
        }
      }

      public const int PreviousVersionIdFieldNumber = 17;
      /// <summary>
      /// PreviousVersionId, CreatedBy and ItemCode use string wrappers at tags 138, 146 and 170, so
      /// null means absent and "" is sent.
      /// </summary>
      private static readonly pb::FieldCodec<string> _single_previousVersionId_codec = pb::FieldCodec.ForClassWrapper<string>(138);
      private string previousVersionId_;

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string PreviousVersionId {
        get { return previousVersionId_; }
        set {
          previousVersionId_ = value;
        }
      }

      public const int CreatedByFieldNumber = 18;
      private static readonly pb::FieldCodec<string> _single_createdBy_codec = pb::FieldCodec.ForClassWrapper<string>(146);
      private string createdBy_;

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string CreatedBy {
        get { return createdBy_; }
        set {
          createdBy_ = value;
        }
      }

      public const int CreatedAtFieldNumber = 19;
      /// <summary>
      /// CreatedAt is a plain message field: null means absent, and any non-null Timestamp is
      /// written even if all its parts are zero.
      /// </summary>
      private global::Google.Protobuf.WellKnownTypes.Timestamp createdAt_;

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Google.Protobuf.WellKnownTypes.Timestamp CreatedAt {
        get { return createdAt_; }
        set {
          createdAt_ = value;
        }
      }

      public const int CostDetailsFieldNumber = 20;
      /// <summary>
      /// The cost map pairs string keys with float wrappers. Inside each entry the value uses tag
      /// 18, and the entry tag is 162 = 20 * 8 + 2.
      /// </summary>
      private static readonly pbc::MapField<string, float?>.Codec _map_costDetails_codec
          = new pbc::MapField<string, float?>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForStructWrapper<float>(18), 162);
      private readonly pbc::MapField<string, float?> costDetails_ = new pbc::MapField<string, float?>();
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pbc::MapField<string, float?> CostDetails {
        get { return costDetails_; }
      }

      public const int ItemCodeFieldNumber = 21;
      private static readonly pb::FieldCodec<string> _single_itemCode_codec = pb::FieldCodec.ForClassWrapper<string>(170);
      private string itemCode_;

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string ItemCode {
        get { return itemCode_; }
        set {
          itemCode_ = value;
        }
      }

      public const int IsNewFieldNumber = 22;
      private static readonly pb::FieldCodec<bool?> _single_isNew_codec = pb::FieldCodec.ForStructWrapper<bool>(178);
      private bool? isNew_;

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool? IsNew {
        get { return isNew_; }
        set {
          isNew_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        // The as-cast turns an object of any other type into null, which the typed overload
        // reports as unequal.
        return Equals(other as ItemProductionResponse);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(ItemProductionResponse other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (Id != other.Id) return false;
        if (ItemId != other.ItemId) return false;
        if (UnitId != other.UnitId) return false;
        // Doubles are compared by bit pattern rather than with ==. A NaN equals a NaN with
        // identical bits, while 0.0 and -0.0 are unequal.
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UnitOfMeasure, other.UnitOfMeasure)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MaterialCost, other.MaterialCost)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OperationCost, other.OperationCost)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RoutingUnit, other.RoutingUnit)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(WastePercent, other.WastePercent)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(Width, other.Width)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(Length, other.Length)) return false;
        if (Notes != other.Notes) return false;
        if (!CustomFields.Equals(other.CustomFields)) return false;
        if(!productionOperations_.Equals(other.productionOperations_)) return false;
        if(!billOfMaterials_.Equals(other.billOfMaterials_)) return false;
        // Nullable comparisons are lifted: null equals only null, so a null IsCurrent differs from
        // false.
        if (IsCurrent != other.IsCurrent) return false;
        if (VersionNo != other.VersionNo) return false;
        if (PreviousVersionId != other.PreviousVersionId) return false;
        if (CreatedBy != other.CreatedBy) return false;
        // object.Equals treats two nulls as equal and one null as unequal before it calls
        // Timestamp's own Equals.
        if (!object.Equals(CreatedAt, other.CreatedAt)) return false;
        if (!CostDetails.Equals(other.CostDetails)) return false;
        if (ItemCode != other.ItemCode) return false;
        if (IsNew != other.IsNew) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        if (Id.Length != 0) hash ^= Id.GetHashCode();
        if (ItemId.Length != 0) hash ^= ItemId.GetHashCode();
        if (UnitId.Length != 0) hash ^= UnitId.GetHashCode();
        // Uses the same bitwise double hashing as Equals, so values that compare equal there also
        // hash alike.
        if (UnitOfMeasure != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(UnitOfMeasure);
        if (MaterialCost != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MaterialCost);
        if (OperationCost != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OperationCost);
        if (RoutingUnit != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RoutingUnit);
        if (wastePercent_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(WastePercent);
        if (width_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(Width);
        if (length_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(Length);
        if (notes_ != null) hash ^= Notes.GetHashCode();
        hash ^= CustomFields.GetHashCode();
        hash ^= productionOperations_.GetHashCode();
        hash ^= billOfMaterials_.GetHashCode();
        if (isCurrent_ != null) hash ^= IsCurrent.GetHashCode();
        if (versionNo_ != null) hash ^= VersionNo.GetHashCode();
        if (previousVersionId_ != null) hash ^= PreviousVersionId.GetHashCode();
        if (createdBy_ != null) hash ^= CreatedBy.GetHashCode();
        if (createdAt_ != null) hash ^= CreatedAt.GetHashCode();
        hash ^= CostDetails.GetHashCode();
        if (itemCode_ != null) hash ^= ItemCode.GetHashCode();
        if (isNew_ != null) hash ^= IsNew.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        // Returns the JSON text produced by JsonFormatter.ToDiagnosticString; this is also what
        // the debugger display shows.
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        // Hands off to the buffered writer, which calls InternalWriteTo below.
        output.WriteRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (Id.Length != 0) {
          output.WriteRawTag(10);
          output.WriteString(Id);
        }
        if (ItemId.Length != 0) {
          output.WriteRawTag(18);
          output.WriteString(ItemId);
        }
        if (UnitId.Length != 0) {
          output.WriteRawTag(26);
          output.WriteString(UnitId);
        }
        if (UnitOfMeasure != 0D) {
          output.WriteRawTag(33);
          output.WriteDouble(UnitOfMeasure);
        }
        if (MaterialCost != 0D) {
          output.WriteRawTag(41);
          output.WriteDouble(MaterialCost);
        }
        if (OperationCost != 0D) {
          output.WriteRawTag(49);
          output.WriteDouble(OperationCost);
        }
        if (RoutingUnit != 0D) {
          output.WriteRawTag(57);
          output.WriteDouble(RoutingUnit);
        }
        // Wrapper codecs write their own tag, length and nested value. They are called only when
        // the value is non-null, so null is omitted while 0 is still sent.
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
        // Maps and lists write one tagged record per entry and nothing when they are empty.
        customFields_.WriteTo(ref output, _map_customFields_codec);
        productionOperations_.WriteTo(ref output, _repeated_productionOperations_codec);
        billOfMaterials_.WriteTo(ref output, _repeated_billOfMaterials_codec);
        if (isCurrent_ != null) {
          _single_isCurrent_codec.WriteTagAndValue(ref output, IsCurrent);
        }
        if (versionNo_ != null) {
          _single_versionNo_codec.WriteTagAndValue(ref output, VersionNo);
        }
        if (previousVersionId_ != null) {
          _single_previousVersionId_codec.WriteTagAndValue(ref output, PreviousVersionId);
        }
        if (createdBy_ != null) {
          _single_createdBy_codec.WriteTagAndValue(ref output, CreatedBy);
        }
        if (createdAt_ != null) {
          // Tag 154 = 19 * 8 + 2 does not fit in seven bits, so it is written as the two varint
          // bytes 154 and 1 (0x9A, 0x01). CalculateSize counts these as 2.
          output.WriteRawTag(154, 1);
          output.WriteMessage(CreatedAt);
        }
        costDetails_.WriteTo(ref output, _map_costDetails_codec);
        if (itemCode_ != null) {
          _single_itemCode_codec.WriteTagAndValue(ref output, ItemCode);
        }
        if (isNew_ != null) {
          _single_isNew_codec.WriteTagAndValue(ref output, IsNew);
        }
        // Unknown fields go last, after every known field.
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (Id.Length != 0) {
          // Counts one tag byte plus the length-prefixed UTF-8 string; for example, Id "abc" costs
          // 1 + (1 + 3) = 5 bytes.
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
        }
        if (ItemId.Length != 0) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(ItemId);
        }
        if (UnitId.Length != 0) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(UnitId);
        }
        if (UnitOfMeasure != 0D) {
          // Counts one tag byte plus eight fixed bytes for a 64-bit double, whatever its value.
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
          // The codec counts its own tag, the wrapper's length byte and the inner value.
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
        // Each map entry or list element adds its tag, length prefix and body; an empty collection
        // adds 0.
        size += customFields_.CalculateSize(_map_customFields_codec);
        size += productionOperations_.CalculateSize(_repeated_productionOperations_codec);
        size += billOfMaterials_.CalculateSize(_repeated_billOfMaterials_codec);
        if (isCurrent_ != null) {
          size += _single_isCurrent_codec.CalculateSizeWithTag(IsCurrent);
        }
        if (versionNo_ != null) {
          size += _single_versionNo_codec.CalculateSizeWithTag(VersionNo);
        }
        if (previousVersionId_ != null) {
          size += _single_previousVersionId_codec.CalculateSizeWithTag(PreviousVersionId);
        }
        if (createdBy_ != null) {
          size += _single_createdBy_codec.CalculateSizeWithTag(CreatedBy);
        }
        if (createdAt_ != null) {
          // Counts the two tag bytes written in InternalWriteTo, plus the Timestamp's length
          // prefix and body.
          size += 2 + pb::CodedOutputStream.ComputeMessageSize(CreatedAt);
        }
        size += costDetails_.CalculateSize(_map_costDetails_codec);
        if (itemCode_ != null) {
          size += _single_itemCode_codec.CalculateSizeWithTag(ItemCode);
        }
        if (isNew_ != null) {
          size += _single_isNew_codec.CalculateSizeWithTag(IsNew);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(ItemProductionResponse other) {
        if (other == null) {
          return;
        }
        // An empty source Id leaves the current Id in place, so merging can never clear Id, ItemId
        // or UnitId.
        if (other.Id.Length != 0) {
          Id = other.Id;
        }
        if (other.ItemId.Length != 0) {
          ItemId = other.ItemId;
        }
        if (other.UnitId.Length != 0) {
          UnitId = other.UnitId;
        }
        // A source double of 0 is treated as absent and leaves the current value unchanged.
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
        // A wrapper value is copied when this side is null or the source value is non-zero. For
        // example, if this Width is 5 and the source Width is 0, Width stays 5; if this Width is
        // null and the source is 0, Width becomes 0.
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
        // For string wrappers, "" plays the role that 0 plays for the numeric wrappers.
        if (other.notes_ != null) {
          if (notes_ == null || other.Notes != "") {
            Notes = other.Notes;
          }
        }
        customFields_.MergeFrom(other.customFields_);
        // The source's operations and bill-of-material lines are added after the existing ones; no
        // entries are deduplicated.
        productionOperations_.Add(other.productionOperations_);
        billOfMaterials_.Add(other.billOfMaterials_);
        if (other.isCurrent_ != null) {
          // For boolean wrappers, false counts as the default: a source false replaces only a null
          // value, never an existing true.
          if (isCurrent_ == null || other.IsCurrent != false) {
            IsCurrent = other.IsCurrent;
          }
        }
        if (other.versionNo_ != null) {
          if (versionNo_ == null || other.VersionNo != 0) {
            VersionNo = other.VersionNo;
          }
        }
        if (other.previousVersionId_ != null) {
          if (previousVersionId_ == null || other.PreviousVersionId != "") {
            PreviousVersionId = other.PreviousVersionId;
          }
        }
        if (other.createdBy_ != null) {
          if (createdBy_ == null || other.CreatedBy != "") {
            CreatedBy = other.CreatedBy;
          }
        }
        // A missing CreatedAt is created empty first, and the source's Timestamp is then merged
        // into it rather than assigned, so the two messages do not share one Timestamp instance.
        if (other.createdAt_ != null) {
          if (createdAt_ == null) {
            CreatedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          CreatedAt.MergeFrom(other.CreatedAt);
        }
        costDetails_.MergeFrom(other.costDetails_);
        if (other.itemCode_ != null) {
          if (itemCode_ == null || other.ItemCode != "") {
            ItemCode = other.ItemCode;
          }
        }
        if (other.isNew_ != null) {
          if (isNew_ == null || other.IsNew != false) {
            IsNew = other.IsNew;
          }
        }
        // The two unknown-field sets are combined. The result is assigned back because this side
        // may have held none before the merge.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        // Reads through the buffered path that ends in InternalMergeFrom. Parsing into an existing
        // instance merges with what it already holds rather than resetting it.
        input.ReadRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
          // Wire type 4 marks the end of a group. Returning here stops this message's parse at
          // that marker.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
            default:
              // Unrecognised records are kept rather than skipped, so re-serialising the message
              // preserves them.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            // If a singular field appears more than once, the last occurrence read wins.
            case 10: {
              Id = input.ReadString();
              break;
            }
            case 18: {
              ItemId = input.ReadString();
              break;
            }
            case 26: {
              UnitId = input.ReadString();
              break;
            }
            case 33: {
              // Reads a fixed 8-byte double; a stored 0 arriving here is assigned as is.
              UnitOfMeasure = input.ReadDouble();
              break;
            }
            case 41: {
              MaterialCost = input.ReadDouble();
              break;
            }
            case 49: {
              OperationCost = input.ReadDouble();
              break;
            }
            case 57: {
              RoutingUnit = input.ReadDouble();
              break;
            }
            case 66: {
              // Reading follows the same rule as MergeFrom: a wrapped 0 is applied only while the
              // field is still null, so a later 0 in the same input does not erase an earlier
              // non-zero value.
              double? value = _single_wastePercent_codec.Read(ref input);
              if (wastePercent_ == null || value != 0D) {
                WastePercent = value;
              }
              break;
            }
            case 74: {
              double? value = _single_width_codec.Read(ref input);
              if (width_ == null || value != 0D) {
                Width = value;
              }
              break;
            }
            case 82: {
              double? value = _single_length_codec.Read(ref input);
              if (length_ == null || value != 0D) {
                Length = value;
              }
              break;
            }
            case 90: {
              string value = _single_notes_codec.Read(ref input);
              if (notes_ == null || value != "") {
                Notes = value;
              }
              break;
            }
            case 98: {
              // Each map entry arrives as its own tagged record, so the map grows record by
              // record, and a repeated key replaces its earlier value.
              customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
              break;
            }
            case 106: {
              // Each occurrence appends one parsed operation, so the list grows across repeated
              // tags and across repeated parses into the same instance.
              productionOperations_.AddEntriesFrom(ref input, _repeated_productionOperations_codec);
              break;
            }
            case 114: {
              billOfMaterials_.AddEntriesFrom(ref input, _repeated_billOfMaterials_codec);
              break;
            }
            case 122: {
              bool? value = _single_isCurrent_codec.Read(ref input);
              // A wrapped false is applied only while IsCurrent is null, matching MergeFrom.
              if (isCurrent_ == null || value != false) {
                IsCurrent = value;
              }
              break;
            }
            case 130: {
              int? value = _single_versionNo_codec.Read(ref input);
              if (versionNo_ == null || value != 0) {
                VersionNo = value;
              }
              break;
            }
            case 138: {
              string value = _single_previousVersionId_codec.Read(ref input);
              if (previousVersionId_ == null || value != "") {
                PreviousVersionId = value;
              }
              break;
            }
            case 146: {
              string value = _single_createdBy_codec.Read(ref input);
              if (createdBy_ == null || value != "") {
                CreatedBy = value;
              }
              break;
            }
            case 154: {
              // If CreatedAt appears more than once, each record is merged into the same Timestamp
              // instead of replacing it.
              if (createdAt_ == null) {
                CreatedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
              }
              input.ReadMessage(CreatedAt);
              break;
            }
            case 162: {
              // Cost entries accumulate the same way as custom fields; each value is read through
              // the float wrapper codec.
              costDetails_.AddEntriesFrom(ref input, _map_costDetails_codec);
              break;
            }
            case 170: {
              string value = _single_itemCode_codec.Read(ref input);
              if (itemCode_ == null || value != "") {
                ItemCode = value;
              }
              break;
            }
            case 178: {
              bool? value = _single_isNew_codec.Read(ref input);
              // IsNew follows the same false-as-default rule as IsCurrent.
              if (isNew_ == null || value != false) {
                IsNew = value;
              }
              break;
            }
          }
        }
      }
  }
}

#endregion
